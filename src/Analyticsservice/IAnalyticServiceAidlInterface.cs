/*
 * Bridges a Java interface, whose operations take package, target or task strings plus flags,
 * counts, times or coordinates and answer with an Android Bundle or a string, into .NET through
 * JNI. Default forwards each managed call to its Java object. Stub carries calls arriving from
 * Java into abstract managed overrides. StubInvoker drives a Java-created Stub from managed code.
 * An outbound call turns strings into JNI local references, packs them with the primitives into a
 * stack-allocated array, invokes by a "name.signature" id, adopts the returned reference and frees
 * its string references in finally; inbound callback delegates are built on first use and cached
 * in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Analyticsservice {

	/// <java-name>
	/// com/brinotia/analyticsservice/AnalyticServiceAidlInterface
	/// </java-name>
	[global::Android.Runtime.Register ("com/brinotia/analyticsservice/AnalyticServiceAidlInterface", "", "Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker")]
	public interface IAnalyticServiceAidlInterface : global::Android.OS.IInterface {

		
		/// <java-name>
		/// CleanHistoryData
		/// </java-name>
		[global::Android.Runtime.Register ("CleanHistoryData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetCleanHistoryData_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, evroZo")]
		global::Android.OS.Bundle? CleanHistoryData (string? requestPackage, string? target);

		
		/// <java-name>
		/// DeleteGeofenceRule
		/// </java-name>
		[global::Android.Runtime.Register ("DeleteGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetDeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, evroZo")]
		global::Android.OS.Bundle? DeleteGeofenceRule (string? requestPackage, string? taskId);

		
		/// <java-name>
		/// EnableAnalysis
		/// </java-name>
		[global::Android.Runtime.Register ("EnableAnalysis", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetEnableAnalysis_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, evroZo")]
		global::Android.OS.Bundle? EnableAnalysis (string? requestPackage, string? target, bool enable);

		
		/// <java-name>
		/// EnableService
		/// </java-name>
		[global::Android.Runtime.Register ("EnableService", "(Z)Landroid/os/Bundle;", "GetEnableService_ZHandler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, evroZo")]
		global::Android.OS.Bundle? EnableService (bool enable);

		
		/// <java-name>
		/// GetCriteria
		/// </java-name>
		[global::Android.Runtime.Register ("GetCriteria", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetGetCriteria_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, evroZo")]
		global::Android.OS.Bundle? GetCriteria (string? requestPackage, string? target);

		
		/// <java-name>
		/// GetCriteriaAdditionalConditions
		/// </java-name>
		[global::Android.Runtime.Register ("GetCriteriaAdditionalConditions", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetGetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, evroZo")]
		global::Android.OS.Bundle? GetCriteriaAdditionalConditions (string? requestPackage, string? target);

		
		/// <java-name>
		/// GetDiagMonData
		/// </java-name>
		[global::Android.Runtime.Register ("GetDiagMonData", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDiagMonData_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, evroZo")]
		string? GetDiagMonData (string? target);

		
		/// <java-name>
		/// GetUnreadData
		/// </java-name>
		[global::Android.Runtime.Register ("GetUnreadData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetGetUnreadData_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, evroZo")]
		global::Android.OS.Bundle? GetUnreadData (string? requestPackage, string? target);

		
		/// <java-name>
		/// QueryCount
		/// </java-name>
		[global::Android.Runtime.Register ("QueryCount", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryCount_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, evroZo")]
		global::Android.OS.Bundle? QueryCount (string? requestPackage, string? target);

		
		/// <java-name>
		/// QueryHistoryData
		/// </java-name>
		[global::Android.Runtime.Register ("QueryHistoryData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryHistoryData_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, evroZo")]
		global::Android.OS.Bundle? QueryHistoryData (string? requestPackage, string? target);

		
		/// <java-name>
		/// QueryLatestData
		/// </java-name>
		[global::Android.Runtime.Register ("QueryLatestData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryLatestData_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, evroZo")]
		global::Android.OS.Bundle? QueryLatestData (string? requestPackage, string? target);

		
		/// <java-name>
		/// QueryPeriodData
		/// </java-name>
		[global::Android.Runtime.Register ("QueryPeriodData", "(Ljava/lang/String;Ljava/lang/String;JJ)Landroid/os/Bundle;", "GetQueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJHandler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, evroZo")]
		global::Android.OS.Bundle? QueryPeriodData (string? requestPackage, string? target, long fromUTCDateTime, long toUTCDateTime);

		
		/// <java-name>
		/// RegisterEvent
		/// </java-name>
		[global::Android.Runtime.Register ("RegisterEvent", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetRegisterEvent_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, evroZo")]
		global::Android.OS.Bundle? RegisterEvent (string? requestPackage, string? target, bool register);

		
		/// <java-name>
		/// ResetCountTo
		/// </java-name>
		[global::Android.Runtime.Register ("ResetCountTo", "(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;", "GetResetCountTo_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, evroZo")]
		global::Android.OS.Bundle? ResetCountTo (string? requestPackage, string? target, int count);

		
		/// <java-name>
		/// RollbackDataQueryTime
		/// </java-name>
		[global::Android.Runtime.Register ("RollbackDataQueryTime", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetRollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, evroZo")]
		global::Android.OS.Bundle? RollbackDataQueryTime (string? requestPackage, string? target);

		
		/// <java-name>
		/// SetCriteria
		/// </java-name>
		[global::Android.Runtime.Register ("SetCriteria", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, evroZo")]
		global::Android.OS.Bundle? SetCriteria (string? requestPackage, string? target, string? criteria);

		
		/// <java-name>
		/// SetCriteriaAdditionalConditions
		/// </java-name>
		[global::Android.Runtime.Register ("SetCriteriaAdditionalConditions", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, evroZo")]
		global::Android.OS.Bundle? SetCriteriaAdditionalConditions (string? requestPackage, string? target, global::Android.OS.Bundle? additionalConditions);

		
		/// <java-name>
		/// SetDataQueryTime
		/// </java-name>
		[global::Android.Runtime.Register ("SetDataQueryTime", "(Ljava/lang/String;JLjava/lang/String;)Landroid/os/Bundle;", "GetSetDataQueryTime_Ljava_lang_String_JLjava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, evroZo")]
		global::Android.OS.Bundle? SetDataQueryTime (string? requestPackage, long UTCDateTime, string? target);

		
		/// <java-name>
		/// SetGeofenceRule
		/// </java-name>
		[global::Android.Runtime.Register ("SetGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDD)Landroid/os/Bundle;", "GetSetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDDHandler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, evroZo")]
		global::Android.OS.Bundle? SetGeofenceRule (string? requestPackage, string? taskId, string? @operator, double latitude, double longitude, double radius);

		
		/// <java-name>
		/// SetHistoryCap
		/// </java-name>
		[global::Android.Runtime.Register ("SetHistoryCap", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, evroZo")]
		global::Android.OS.Bundle? SetHistoryCap (string? requestPackage, string? target, string? historyCap);

		
		/// <java-name>
		/// SetMonitoringInterval
		/// </java-name>
		[global::Android.Runtime.Register ("SetMonitoringInterval", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, evroZo")]
		global::Android.OS.Bundle? SetMonitoringInterval (string? requestPackage, string? target, string? interval);

		/// <summary>
		/// Concrete peer of the Java nested class named in this attribute. DoNotGenerateAcw tells
		/// the build that this Java class already exists, so no Java callable wrapper is produced
		/// for this type itself. Each virtual method below forwards to the Java implementation.
		/// Each one also has a matching static handler and callback, so that when Java calls the
		/// method, a managed subclass overriding it is the code that runs.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/analyticsservice/AnalyticServiceAidlInterface$Default", DoNotGenerateAcw=true)]
		public class Default : global::Java.Lang.Object, global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface {

			/// <summary>
			/// Handle of the Java class, looked up through the peer members declared at the end of
			/// this type. The 'new' modifier hides the inherited class_ref, so code inside Default
			/// resolves to this nested class rather than to Java.Lang.Object's class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the binding runtime this type's own _members, so method ids are resolved
			/// against this Java class and not a base class. The DynamicallyAccessedMembers
			/// attribute asks the trimmer to keep public constructors reachable through this value.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Android binding base classes where this
			/// type's own Java class begins, so the runtime can tell an exact Default instance
			/// apart from a managed subclass of it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed half of that boundary: the Type registered for this peer in _members.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists. 'transfer' says whether the wrapper takes
			/// over the given reference or leaves it with whoever passed it.
			/// </summary>
			protected Default (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java object and its managed peer together through the Java no-argument
			/// constructor, whose signature is "()V".
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already bound to this peer. The
				// constructor returns here instead of allocating a second Java instance for the
				// same managed object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// GetType() is used rather than typeof(Default), so a managed subclass gets an
				// object of its own Java class. This step only allocates the Java object; its
				// constructor has not run yet.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the local reference returned by allocation. The runtime turns it into
				// a longer-lived reference, so the handle stays valid after this constructor
				// returns.
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle. If that constructor calls back
				// into managed code, the callback can already find this peer by its handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cache for the delegate that Java's CleanHistoryData reaches. It stays null until the
			/// handler below runs for the first time.
			/// </summary>
			static Delegate? cb_CleanHistoryData_CleanHistoryData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the connector string of CleanHistoryData's Register attribute. The runtime
			/// calls it when binding a managed subclass that overrides the method, and the delegate
			/// it returns becomes the Java native method's entry point.
			/// </summary>
			static Delegate GetCleanHistoryData_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				// Builds the delegate only once and reuses it afterwards. The delegate type name
				// encodes the native shape: two pointers (JNI env and this), two object
				// references, and an object reference returned, which fits two strings in and a
				// Bundle out. CreateDelegate wraps the callback so a managed exception is reported
				// back to Java instead of escaping across the native boundary.
				if (cb_CleanHistoryData_CleanHistoryData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_CleanHistoryData_CleanHistoryData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_);
				return cb_CleanHistoryData_CleanHistoryData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java arrives here through the cached delegate. The callback turns the raw JNI
			/// handles into managed values, calls the virtual CleanHistoryData so that an override
			/// runs, and turns the answer back into a JNI handle.
			/// </summary>
			static IntPtr n_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
			{
				// DoNotTransfer leaves the incoming 'this' reference with the JNI caller. The
				// lookup yields the managed peer already registered for that handle.
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string. DoNotTransfer keeps the argument
				// reference owned by the JNI call frame, so nothing is deleted here.
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java a fresh local reference to the Bundle the override
				// returned, which is what a Java method of this signature must hand back.
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CleanHistoryData (requestPackage, target));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java forwarder for CleanHistoryData. The Register attribute pairs the
			/// Java name and JNI signature with the handler name above, so the runtime can connect
			/// overrides to Java.
			/// </summary>
			[global::Android.Runtime.Register ("CleanHistoryData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetCleanHistoryData_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe virtual global::Android.OS.Bundle? CleanHistoryData (string? requestPackage, string? target)
			{
				// Each managed string becomes a new JNI local reference here. Both are released in
				// the finally block below, so repeated calls do not pile up entries in the
				// thread's local reference table.
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				try {
					// Two JniArgumentValue slots live on the stack only for the duration of this
					// call. Their order must follow the JNI signature: requestPackage first, then
					// target.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					// The id is the Java method name, a dot, and its JNI signature, and _members
					// looks up the method id under it. A typo only fails at call time, not at
					// compile time. The virtual-invoke helper lets a managed subclass that calls
					// base reach the Java implementation instead of re-entering its own override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("CleanHistoryData.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					// TransferLocalRef gives the returned local reference to the managed Bundle
					// wrapper, which releases it. That is why the finally block deletes no
					// reference for the result.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether or not the Java call throws, so both string references created
					// above are released on every exit path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <summary>
			/// Callback cache for DeleteGeofenceRule. It has the same delegate shape as
			/// CleanHistoryData, because both take two strings and return a Bundle.
			/// </summary>
			static Delegate? cb_DeleteGeofenceRule_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by DeleteGeofenceRule's Register attribute. On its first call it
			/// builds and caches the delegate for the static callback below.
			/// </summary>
			static Delegate GetDeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_DeleteGeofenceRule_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_DeleteGeofenceRule_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_);
				return cb_DeleteGeofenceRule_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Carries a Java call of DeleteGeofenceRule into the managed virtual method. The
			/// second string here is a task id rather than a target; the marshaling is otherwise
			/// that of the other two-string callbacks.
			/// </summary>
			static IntPtr n_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_taskId)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The task id is copied into a managed string with DoNotTransfer, so the JNI
				// argument reference stays with the Java caller.
				string? taskId = global::Android.Runtime.JNIEnv.GetString (native_taskId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DeleteGeofenceRule (requestPackage, taskId));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards DeleteGeofenceRule to Java, with the package name and task id as its two
			/// string arguments.
			/// </summary>
			[global::Android.Runtime.Register ("DeleteGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetDeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe virtual global::Android.OS.Bundle? DeleteGeofenceRule (string? requestPackage, string? taskId)
			{
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				// Second local reference, for the task id. The finally block releases it together
				// with the package reference.
				IntPtr native_taskId = global::Android.Runtime.JNIEnv.NewString (taskId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_taskId);
					// Virtual dispatch by the id for two string parameters and a Bundle result,
					// under the Java name DeleteGeofenceRule.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("DeleteGeofenceRule.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_taskId);
				}
			}

			/// <summary>
			/// Callback cache for EnableAnalysis, whose Java signature adds a boolean (Z) after the
			/// two strings.
			/// </summary>
			static Delegate? cb_EnableAnalysis_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the EnableAnalysis delegate once. Its shape, _JniMarshal_PPLLZ_L, reads as
			/// env, this, two references, one boolean, and a returned reference.
			/// </summary>
			static Delegate GetEnableAnalysis_Ljava_lang_String_Ljava_lang_String_ZHandler ()
			{
				if (cb_EnableAnalysis_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_ == null)
					cb_EnableAnalysis_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z);
				return cb_EnableAnalysis_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// The boolean arrives already converted, so only the two string handles need
			/// marshaling before the managed virtual runs.
			/// </summary>
			static IntPtr n_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, bool enable)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The enable flag is passed through unchanged. The override's Bundle goes back to
				// Java as a new local reference.
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EnableAnalysis (requestPackage, target, enable));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards EnableAnalysis: two strings and a flag go to the Java object's method.
			/// </summary>
			[global::Android.Runtime.Register ("EnableAnalysis", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetEnableAnalysis_Ljava_lang_String_Ljava_lang_String_ZHandler")]
			public unsafe virtual global::Android.OS.Bundle? EnableAnalysis (string? requestPackage, string? target, bool enable)
			{
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				try {
					// Three slots: the two string references, then the boolean, in the order given
					// by '(Ljava/lang/String;Ljava/lang/String;Z)'.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					// A bool slot holds no JNI reference, so the finally block frees only the two
					// strings.
					__args [2] = new JniArgumentValue (enable);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("EnableAnalysis.(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <summary>
			/// Callback cache for EnableService, the one method whose only parameter is a boolean.
			/// </summary>
			static Delegate? cb_EnableService_EnableService_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Delegate shape PPZ_L: env, this, a boolean, and a returned reference.
			/// </summary>
			static Delegate GetEnableService_ZHandler ()
			{
				if (cb_EnableService_EnableService_Z_Landroid_os_Bundle_ == null)
					cb_EnableService_EnableService_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableService_Z);
				return cb_EnableService_EnableService_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// There are no strings to copy. The callback resolves the managed peer and passes the
			/// flag straight to the override.
			/// </summary>
			static IntPtr n_EnableService_Z (IntPtr jnienv, IntPtr native__this, bool enable)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EnableService (enable));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards EnableService with its single flag. The arguments create no JNI references,
			/// so the method needs no try/finally.
			/// </summary>
			[global::Android.Runtime.Register ("EnableService", "(Z)Landroid/os/Bundle;", "GetEnableService_ZHandler")]
			public unsafe virtual global::Android.OS.Bundle? EnableService (bool enable)
			{
				// One stack slot holds the boolean for the '(Z)Landroid/os/Bundle;' signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				// The boolean argument owns no JNI reference, so no exit path has anything to
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("EnableService.(Z)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for GetCriteria, a two-string method that returns a Bundle, like
			/// CleanHistoryData.
			/// </summary>
			static Delegate? cb_GetCriteria_GetCriteria_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetCriteria_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_GetCriteria_GetCriteria_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_GetCriteria_GetCriteria_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetCriteria_Ljava_lang_String_Ljava_lang_String_);
				return cb_GetCriteria_GetCriteria_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Routes a Java GetCriteria call to the managed override, with the package name and
			/// target copied into managed strings.
			/// </summary>
			static IntPtr n_GetCriteria_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetCriteria (requestPackage, target));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards GetCriteria to the Java object, using the same two-string argument layout
			/// as the query methods further down.
			/// </summary>
			[global::Android.Runtime.Register ("GetCriteria", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetGetCriteria_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe virtual global::Android.OS.Bundle? GetCriteria (string? requestPackage, string? target)
			{
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					// The id here must match the Register attribute's name and signature character
					// for character. A mismatch is only noticed when the method id is looked up at
					// run time.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetCriteria.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <summary>
			/// Callback cache for GetCriteriaAdditionalConditions. Unlike
			/// SetCriteriaAdditionalConditions it takes no Bundle argument, only two strings.
			/// </summary>
			static Delegate? cb_GetCriteriaAdditionalConditions_GetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_GetCriteriaAdditionalConditions_GetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_GetCriteriaAdditionalConditions_GetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_);
				return cb_GetCriteriaAdditionalConditions_GetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Carries Java calls of GetCriteriaAdditionalConditions to the managed override, using
			/// the two-string shape.
			/// </summary>
			static IntPtr n_GetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetCriteriaAdditionalConditions (requestPackage, target));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards GetCriteriaAdditionalConditions with the package name and target.
			/// </summary>
			[global::Android.Runtime.Register ("GetCriteriaAdditionalConditions", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetGetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe virtual global::Android.OS.Bundle? GetCriteriaAdditionalConditions (string? requestPackage, string? target)
			{
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					// Both this id and the Register attribute above describe two strings in and a
					// Bundle out. Changing one without the other breaks the lookup.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetCriteriaAdditionalConditions.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <summary>
			/// Callback cache for GetDiagMonData, the only method here that takes a single string
			/// and returns a Java string instead of a Bundle.
			/// </summary>
			static Delegate? cb_GetDiagMonData_GetDiagMonData_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Delegate shape PPL_L: env, this, one reference in, one reference out.
			/// </summary>
			static Delegate GetGetDiagMonData_Ljava_lang_String_Handler ()
			{
				if (cb_GetDiagMonData_GetDiagMonData_Ljava_lang_String__Ljava_lang_String_ == null)
					cb_GetDiagMonData_GetDiagMonData_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDiagMonData_Ljava_lang_String_);
				return cb_GetDiagMonData_GetDiagMonData_Ljava_lang_String__Ljava_lang_String_;
			}

			/// <summary>
			/// Inbound GetDiagMonData: one string argument in, one string result out.
			/// </summary>
			static IntPtr n_GetDiagMonData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Uses NewString rather than ToLocalJniHandle, because the override returns a .NET
				// string. That string must be copied into a new Java string before Java can use
				// it.
				IntPtr __ret = global::Android.Runtime.JNIEnv.NewString (__this.GetDiagMonData (target));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards GetDiagMonData with only a target string; this method has no package-name
			/// parameter.
			/// </summary>
			[global::Android.Runtime.Register ("GetDiagMonData", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDiagMonData_Ljava_lang_String_Handler")]
			public unsafe virtual string? GetDiagMonData (string? target)
			{
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_target);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetDiagMonData.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
					// GetString with TransferLocalRef copies the Java result into a managed string
					// and releases the returned local reference in the same step.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <summary>
			/// Callback cache for GetUnreadData, which has the same two-string, Bundle-returning
			/// shape as the others.
			/// </summary>
			static Delegate? cb_GetUnreadData_GetUnreadData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetUnreadData_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_GetUnreadData_GetUnreadData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_GetUnreadData_GetUnreadData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetUnreadData_Ljava_lang_String_Ljava_lang_String_);
				return cb_GetUnreadData_GetUnreadData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Routes Java's GetUnreadData to the managed override, copying both strings first.
			/// </summary>
			static IntPtr n_GetUnreadData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetUnreadData (requestPackage, target));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards GetUnreadData. Its argument references are freed in finally whether or not
			/// the Java call throws.
			/// </summary>
			[global::Android.Runtime.Register ("GetUnreadData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetGetUnreadData_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe virtual global::Android.OS.Bundle? GetUnreadData (string? requestPackage, string? target)
			{
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetUnreadData.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <summary>
			/// Callback cache for QueryCount.
			/// </summary>
			static Delegate? cb_QueryCount_QueryCount_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetQueryCount_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_QueryCount_QueryCount_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_QueryCount_QueryCount_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_QueryCount_Ljava_lang_String_Ljava_lang_String_);
				return cb_QueryCount_QueryCount_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Routes Java's QueryCount to the managed override. The result is a Bundle, not a
			/// number, so any value travels inside it.
			/// </summary>
			static IntPtr n_QueryCount_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.QueryCount (requestPackage, target));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards QueryCount with the package name and target as its two string arguments.
			/// </summary>
			[global::Android.Runtime.Register ("QueryCount", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryCount_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe virtual global::Android.OS.Bundle? QueryCount (string? requestPackage, string? target)
			{
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("QueryCount.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <summary>
			/// Callback cache for QueryHistoryData.
			/// </summary>
			static Delegate? cb_QueryHistoryData_QueryHistoryData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetQueryHistoryData_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_QueryHistoryData_QueryHistoryData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_QueryHistoryData_QueryHistoryData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_);
				return cb_QueryHistoryData_QueryHistoryData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Routes Java's QueryHistoryData into the managed override, copying the package name
			/// and target into managed strings.
			/// </summary>
			static IntPtr n_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.QueryHistoryData (requestPackage, target));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards QueryHistoryData. It creates and frees two string references, like the
			/// other two-string forwarders.
			/// </summary>
			[global::Android.Runtime.Register ("QueryHistoryData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryHistoryData_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe virtual global::Android.OS.Bundle? QueryHistoryData (string? requestPackage, string? target)
			{
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("QueryHistoryData.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <summary>
			/// Callback cache for QueryLatestData.
			/// </summary>
			static Delegate? cb_QueryLatestData_QueryLatestData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetQueryLatestData_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_QueryLatestData_QueryLatestData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_QueryLatestData_QueryLatestData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_QueryLatestData_Ljava_lang_String_Ljava_lang_String_);
				return cb_QueryLatestData_QueryLatestData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Routes Java's QueryLatestData into the managed override. Unlike QueryPeriodData, it
			/// carries no time arguments.
			/// </summary>
			static IntPtr n_QueryLatestData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.QueryLatestData (requestPackage, target));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards QueryLatestData with the package name and target.
			/// </summary>
			[global::Android.Runtime.Register ("QueryLatestData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryLatestData_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe virtual global::Android.OS.Bundle? QueryLatestData (string? requestPackage, string? target)
			{
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("QueryLatestData.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <summary>
			/// Callback cache for QueryPeriodData, whose signature appends two longs (JJ) for the
			/// from and to times.
			/// </summary>
			static Delegate? cb_QueryPeriodData_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Delegate shape PPLLJJ_L: env, this, two references, two 64-bit integers, and a
			/// returned reference.
			/// </summary>
			static Delegate GetQueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJHandler ()
			{
				if (cb_QueryPeriodData_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ_Landroid_os_Bundle_ == null)
					cb_QueryPeriodData_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJJ_L) n_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ);
				return cb_QueryPeriodData_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ_Landroid_os_Bundle_;
			}

			/// <summary>
			/// The two long values arrive as plain 64-bit numbers and are passed on without
			/// conversion, checking or reordering. Only the strings need marshaling.
			/// </summary>
			static IntPtr n_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, long fromUTCDateTime, long toUTCDateTime)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.QueryPeriodData (requestPackage, target, fromUTCDateTime, toUTCDateTime));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards QueryPeriodData. fromUTCDateTime and toUTCDateTime reach Java as Java longs
			/// with the same bits.
			/// </summary>
			[global::Android.Runtime.Register ("QueryPeriodData", "(Ljava/lang/String;Ljava/lang/String;JJ)Landroid/os/Bundle;", "GetQueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJHandler")]
			public unsafe virtual global::Android.OS.Bundle? QueryPeriodData (string? requestPackage, string? target, long fromUTCDateTime, long toUTCDateTime)
			{
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				try {
					// Four slots in signature order: package, target, from, to. Nothing here
					// compares the two times, so a reversed pair reaches Java as given.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					// The longs hold no JNI reference, so only native_requestPackage and
					// native_target are released below.
					__args [2] = new JniArgumentValue (fromUTCDateTime);
					__args [3] = new JniArgumentValue (toUTCDateTime);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("QueryPeriodData.(Ljava/lang/String;Ljava/lang/String;JJ)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <summary>
			/// Callback cache for RegisterEvent, which has the same shape as EnableAnalysis: two
			/// strings and a boolean.
			/// </summary>
			static Delegate? cb_RegisterEvent_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetRegisterEvent_Ljava_lang_String_Ljava_lang_String_ZHandler ()
			{
				if (cb_RegisterEvent_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_ == null)
					cb_RegisterEvent_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z);
				return cb_RegisterEvent_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Routes Java's RegisterEvent to the managed override. The boolean parameter is named
			/// register and is passed on as is.
			/// </summary>
			static IntPtr n_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, bool register)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RegisterEvent (requestPackage, target, register));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards RegisterEvent to Java with two strings and the register flag.
			/// </summary>
			[global::Android.Runtime.Register ("RegisterEvent", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetRegisterEvent_Ljava_lang_String_Ljava_lang_String_ZHandler")]
			public unsafe virtual global::Android.OS.Bundle? RegisterEvent (string? requestPackage, string? target, bool register)
			{
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					// The register flag fills the third slot, matching the Z at the end of the
					// parameter list.
					__args [2] = new JniArgumentValue (register);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("RegisterEvent.(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <summary>
			/// Callback cache for ResetCountTo, whose third parameter is a 32-bit int (I).
			/// </summary>
			static Delegate? cb_ResetCountTo_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetResetCountTo_Ljava_lang_String_Ljava_lang_String_IHandler ()
			{
				if (cb_ResetCountTo_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I_Landroid_os_Bundle_ == null)
					cb_ResetCountTo_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I);
				return cb_ResetCountTo_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I_Landroid_os_Bundle_;
			}

			/// <summary>
			/// The count arrives as a C# int, which has the same 32-bit range as a Java int, so
			/// there is no conversion and no range check.
			/// </summary>
			static IntPtr n_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, int count)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ResetCountTo (requestPackage, target, count));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards ResetCountTo. A zero or negative count is sent exactly as given, because
			/// this layer does no validation.
			/// </summary>
			[global::Android.Runtime.Register ("ResetCountTo", "(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;", "GetResetCountTo_Ljava_lang_String_Ljava_lang_String_IHandler")]
			public unsafe virtual global::Android.OS.Bundle? ResetCountTo (string? requestPackage, string? target, int count)
			{
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					// The count goes in the third slot. For example, ResetCountTo(pkg, target, 5)
					// builds the slots pkgRef, targetRef, 5.
					__args [2] = new JniArgumentValue (count);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ResetCountTo.(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <summary>
			/// Callback cache for RollbackDataQueryTime, a two-string method with no time argument
			/// of its own.
			/// </summary>
			static Delegate? cb_RollbackDataQueryTime_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetRollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_RollbackDataQueryTime_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_RollbackDataQueryTime_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_);
				return cb_RollbackDataQueryTime_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Routes Java's RollbackDataQueryTime into the managed override.
			/// </summary>
			static IntPtr n_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RollbackDataQueryTime (requestPackage, target));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards RollbackDataQueryTime with the package name and target only.
			/// </summary>
			[global::Android.Runtime.Register ("RollbackDataQueryTime", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetRollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe virtual global::Android.OS.Bundle? RollbackDataQueryTime (string? requestPackage, string? target)
			{
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("RollbackDataQueryTime.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <summary>
			/// Callback cache for SetCriteria, which takes three strings.
			/// </summary>
			static Delegate? cb_SetCriteria_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_SetCriteria_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_SetCriteria_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_SetCriteria_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Copies all three string handles into managed strings before the override runs. The
			/// criteria text is passed on without parsing.
			/// </summary>
			static IntPtr n_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, IntPtr native_criteria)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? criteria = global::Android.Runtime.JNIEnv.GetString (native_criteria, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCriteria (requestPackage, target, criteria));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards SetCriteria. It creates three local references and releases all three in
			/// finally.
			/// </summary>
			[global::Android.Runtime.Register ("SetCriteria", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe virtual global::Android.OS.Bundle? SetCriteria (string? requestPackage, string? target, string? criteria)
			{
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				// Third local reference, for the criteria text. It is released last in the finally
				// block.
				IntPtr native_criteria = global::Android.Runtime.JNIEnv.NewString (criteria);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					__args [2] = new JniArgumentValue (native_criteria);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetCriteria.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
					// Releases the criteria reference along with the other two. Any reference left
					// out of this block would stay in the thread's local reference table after the
					// call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_criteria);
				}
			}

			/// <summary>
			/// Callback cache for SetCriteriaAdditionalConditions, the only method that receives a
			/// Bundle as an argument.
			/// </summary>
			static Delegate? cb_SetCriteriaAdditionalConditions_SetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler ()
			{
				// Shares the PPLLL_L shape with the three-string methods, because a Bundle is also
				// passed as an object reference.
				if (cb_SetCriteriaAdditionalConditions_SetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle__Landroid_os_Bundle_ == null)
					cb_SetCriteriaAdditionalConditions_SetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_);
				return cb_SetCriteriaAdditionalConditions_SetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Carries a Java call with a Bundle argument into the managed override.
			/// </summary>
			static IntPtr n_SetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, IntPtr native_additionalConditions)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming Bundle reference with DoNotTransfer, so the wrapper does not
				// take over a reference owned by the Java call frame. Unlike the strings, the
				// Bundle is wrapped rather than copied.
				var additionalConditions = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_additionalConditions, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCriteriaAdditionalConditions (requestPackage, target, additionalConditions));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards SetCriteriaAdditionalConditions: two strings plus the caller's Bundle.
			/// </summary>
			[global::Android.Runtime.Register ("SetCriteriaAdditionalConditions", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler")]
			public unsafe virtual global::Android.OS.Bundle? SetCriteriaAdditionalConditions (string? requestPackage, string? target, global::Android.OS.Bundle? additionalConditions)
			{
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					// The Bundle slot uses the managed wrapper's existing handle. No new local
					// reference is created for it, so none is deleted below.
					__args [2] = new JniArgumentValue (additionalConditions);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetCriteriaAdditionalConditions.(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
					// Keeps the managed Bundle reachable until the Java call has finished.
					// Otherwise it could be collected, and its handle freed, while Java still uses
					// the raw reference in the argument array.
					GC.KeepAlive (additionalConditions);
				}
			}

			/// <summary>
			/// Callback cache for SetDataQueryTime, whose long parameter sits between the two
			/// strings.
			/// </summary>
			static Delegate? cb_SetDataQueryTime_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetDataQueryTime_Ljava_lang_String_JLjava_lang_String_Handler ()
			{
				// Delegate shape PPLJL_L: env, this, reference, long, reference, and a returned
				// reference, in the order of '(Ljava/lang/String;JLjava/lang/String;)'.
				if (cb_SetDataQueryTime_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String__Landroid_os_Bundle_ == null)
					cb_SetDataQueryTime_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_L) n_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_);
				return cb_SetDataQueryTime_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// The UTC time arrives as a 64-bit value between the package and target handles. Only
			/// those two handles are converted.
			/// </summary>
			static IntPtr n_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, long UTCDateTime, IntPtr native_target)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetDataQueryTime (requestPackage, UTCDateTime, target));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards SetDataQueryTime. UTCDateTime comes before target here, unlike the methods
			/// where target directly follows requestPackage.
			/// </summary>
			[global::Android.Runtime.Register ("SetDataQueryTime", "(Ljava/lang/String;JLjava/lang/String;)Landroid/os/Bundle;", "GetSetDataQueryTime_Ljava_lang_String_JLjava_lang_String_Handler")]
			public unsafe virtual global::Android.OS.Bundle? SetDataQueryTime (string? requestPackage, long UTCDateTime, string? target)
			{
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_requestPackage);
					// The long fills slot 1 and target fills slot 2. Putting target second, as in
					// other methods, would no longer match the signature used for the call.
					__args [1] = new JniArgumentValue (UTCDateTime);
					__args [2] = new JniArgumentValue (native_target);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetDataQueryTime.(Ljava/lang/String;JLjava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <summary>
			/// Callback cache for SetGeofenceRule: three strings followed by three doubles.
			/// </summary>
			static Delegate? cb_SetGeofenceRule_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDDHandler ()
			{
				// Delegate shape PPLLLDDD_L: env, this, three references, three doubles, and a
				// returned reference.
				if (cb_SetGeofenceRule_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD_Landroid_os_Bundle_ == null)
					cb_SetGeofenceRule_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLDDD_L) n_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD);
				return cb_SetGeofenceRule_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Inbound SetGeofenceRule. Latitude, longitude and radius arrive as doubles and are
			/// not range-checked here.
			/// </summary>
			static IntPtr n_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_taskId, IntPtr native__operator, double latitude, double longitude, double radius)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? taskId = global::Android.Runtime.JNIEnv.GetString (native_taskId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The third string is the operator parameter. It is spelled @operator because
				// operator is a C# keyword; on the JNI side it is native__operator.
				string? @operator = global::Android.Runtime.JNIEnv.GetString (native__operator, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetGeofenceRule (requestPackage, taskId, @operator, latitude, longitude, radius));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards SetGeofenceRule with a package name, a task id, an operator string, and
			/// three doubles named latitude, longitude and radius.
			/// </summary>
			[global::Android.Runtime.Register ("SetGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDD)Landroid/os/Bundle;", "GetSetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDDHandler")]
			public unsafe virtual global::Android.OS.Bundle? SetGeofenceRule (string? requestPackage, string? taskId, string? @operator, double latitude, double longitude, double radius)
			{
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_taskId = global::Android.Runtime.JNIEnv.NewString (taskId);
				IntPtr native__operator = global::Android.Runtime.JNIEnv.NewString (@operator);
				try {
					// Six slots, the largest argument array in this type: three string references
					// followed by the three doubles, in signature order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_taskId);
					__args [2] = new JniArgumentValue (native__operator);
					__args [3] = new JniArgumentValue (latitude);
					__args [4] = new JniArgumentValue (longitude);
					// Radius goes last, matching the final D. Values pass in whatever units the
					// caller uses, since nothing here converts them.
					__args [5] = new JniArgumentValue (radius);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetGeofenceRule.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDD)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_taskId);
					// Releases the operator string. The three doubles need no cleanup.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native__operator);
				}
			}

			/// <summary>
			/// Callback cache for SetHistoryCap. The cap travels as a string, not as a number.
			/// </summary>
			static Delegate? cb_SetHistoryCap_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_SetHistoryCap_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_SetHistoryCap_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_SetHistoryCap_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Converts the history cap string along with the other two. Any numeric parsing is
			/// left to the managed override.
			/// </summary>
			static IntPtr n_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, IntPtr native_historyCap)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? historyCap = global::Android.Runtime.JNIEnv.GetString (native_historyCap, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetHistoryCap (requestPackage, target, historyCap));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards SetHistoryCap with three string arguments.
			/// </summary>
			[global::Android.Runtime.Register ("SetHistoryCap", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe virtual global::Android.OS.Bundle? SetHistoryCap (string? requestPackage, string? target, string? historyCap)
			{
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				// The cap's reference is created the same way as the other two and is released in
				// finally.
				IntPtr native_historyCap = global::Android.Runtime.JNIEnv.NewString (historyCap);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					__args [2] = new JniArgumentValue (native_historyCap);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetHistoryCap.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_historyCap);
				}
			}

			/// <summary>
			/// Callback cache for SetMonitoringInterval. Like the history cap, the interval is a
			/// string.
			/// </summary>
			static Delegate? cb_SetMonitoringInterval_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_SetMonitoringInterval_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_SetMonitoringInterval_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_SetMonitoringInterval_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Copies the interval string as given; its units and format are not checked here.
			/// </summary>
			static IntPtr n_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, IntPtr native_interval)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? interval = global::Android.Runtime.JNIEnv.GetString (native_interval, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetMonitoringInterval (requestPackage, target, interval));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards SetMonitoringInterval with three strings.
			/// </summary>
			[global::Android.Runtime.Register ("SetMonitoringInterval", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe virtual global::Android.OS.Bundle? SetMonitoringInterval (string? requestPackage, string? target, string? interval)
			{
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				// Third local reference, for the interval text, released with the others in
				// finally.
				IntPtr native_interval = global::Android.Runtime.JNIEnv.NewString (interval);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					__args [2] = new JniArgumentValue (native_interval);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetMonitoringInterval.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_interval);
				}
			}

			/// <summary>
			/// Callback cache for asBinder, the method every Android IInterface exposes. Its Java
			/// name is written in lower camel case.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the asBinder delegate, shape PP_L: only env and this, and a returned
			/// reference.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Lets Java reach a managed AsBinder override on a subclass of Default.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards asBinder to the Java object. The attribute uses the Java spelling asBinder,
			/// while the managed method is AsBinder.
			/// </summary>
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public unsafe virtual global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				// Passes null for the argument array, because the method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Method ids and the class reference for the Java class named here, keyed to
			/// typeof(Default). Every property and forwarder in Default goes through this one
			/// instance.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/analyticsservice/AnalyticServiceAidlInterface$Default", typeof (Default));
		}
		
		/// <summary>
		/// Abstract server-side peer. It derives from Android.OS.Binder, leaves each interface
		/// method abstract for a managed implementation, and binds Java's native entry points to
		/// static callbacks that call those implementations. It also exposes the Java statics
		/// asInterface, getDefaultImpl and setDefaultImpl, plus onTransact, the Binder method
		/// Android calls for each incoming transaction.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/analyticsservice/AnalyticServiceAidlInterface$Stub", DoNotGenerateAcw=true)]
		public abstract class Stub : global::Android.OS.Binder, global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface {

			/// <java-name>
			/// CleanHistoryData
			/// </java-name>
			[global::Android.Runtime.Register ("CleanHistoryData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetCleanHistoryData_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? CleanHistoryData (string? requestPackage, string? target);

			/// <java-name>
			/// DeleteGeofenceRule
			/// </java-name>
			[global::Android.Runtime.Register ("DeleteGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetDeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? DeleteGeofenceRule (string? requestPackage, string? taskId);

			/// <java-name>
			/// EnableAnalysis
			/// </java-name>
			[global::Android.Runtime.Register ("EnableAnalysis", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetEnableAnalysis_Ljava_lang_String_Ljava_lang_String_ZHandler")]
			public abstract global::Android.OS.Bundle? EnableAnalysis (string? requestPackage, string? target, bool enable);

			/// <java-name>
			/// EnableService
			/// </java-name>
			[global::Android.Runtime.Register ("EnableService", "(Z)Landroid/os/Bundle;", "GetEnableService_ZHandler")]
			public abstract global::Android.OS.Bundle? EnableService (bool enable);

			/// <java-name>
			/// GetCriteria
			/// </java-name>
			[global::Android.Runtime.Register ("GetCriteria", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetGetCriteria_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? GetCriteria (string? requestPackage, string? target);

			/// <java-name>
			/// GetCriteriaAdditionalConditions
			/// </java-name>
			[global::Android.Runtime.Register ("GetCriteriaAdditionalConditions", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetGetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? GetCriteriaAdditionalConditions (string? requestPackage, string? target);

			/// <java-name>
			/// GetDiagMonData
			/// </java-name>
			[global::Android.Runtime.Register ("GetDiagMonData", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDiagMonData_Ljava_lang_String_Handler")]
			public abstract string? GetDiagMonData (string? target);

			/// <java-name>
			/// GetUnreadData
			/// </java-name>
			[global::Android.Runtime.Register ("GetUnreadData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetGetUnreadData_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? GetUnreadData (string? requestPackage, string? target);

			/// <java-name>
			/// QueryCount
			/// </java-name>
			[global::Android.Runtime.Register ("QueryCount", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryCount_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? QueryCount (string? requestPackage, string? target);

			/// <java-name>
			/// QueryHistoryData
			/// </java-name>
			[global::Android.Runtime.Register ("QueryHistoryData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryHistoryData_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? QueryHistoryData (string? requestPackage, string? target);

			/// <java-name>
			/// QueryLatestData
			/// </java-name>
			[global::Android.Runtime.Register ("QueryLatestData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryLatestData_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? QueryLatestData (string? requestPackage, string? target);

			/// <java-name>
			/// QueryPeriodData
			/// </java-name>
			[global::Android.Runtime.Register ("QueryPeriodData", "(Ljava/lang/String;Ljava/lang/String;JJ)Landroid/os/Bundle;", "GetQueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJHandler")]
			public abstract global::Android.OS.Bundle? QueryPeriodData (string? requestPackage, string? target, long fromUTCDateTime, long toUTCDateTime);

			/// <java-name>
			/// RegisterEvent
			/// </java-name>
			[global::Android.Runtime.Register ("RegisterEvent", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetRegisterEvent_Ljava_lang_String_Ljava_lang_String_ZHandler")]
			public abstract global::Android.OS.Bundle? RegisterEvent (string? requestPackage, string? target, bool register);

			/// <java-name>
			/// ResetCountTo
			/// </java-name>
			[global::Android.Runtime.Register ("ResetCountTo", "(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;", "GetResetCountTo_Ljava_lang_String_Ljava_lang_String_IHandler")]
			public abstract global::Android.OS.Bundle? ResetCountTo (string? requestPackage, string? target, int count);

			/// <java-name>
			/// RollbackDataQueryTime
			/// </java-name>
			[global::Android.Runtime.Register ("RollbackDataQueryTime", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetRollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? RollbackDataQueryTime (string? requestPackage, string? target);

			/// <java-name>
			/// SetCriteria
			/// </java-name>
			[global::Android.Runtime.Register ("SetCriteria", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? SetCriteria (string? requestPackage, string? target, string? criteria);

			/// <java-name>
			/// SetCriteriaAdditionalConditions
			/// </java-name>
			[global::Android.Runtime.Register ("SetCriteriaAdditionalConditions", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler")]
			public abstract global::Android.OS.Bundle? SetCriteriaAdditionalConditions (string? requestPackage, string? target, global::Android.OS.Bundle? additionalConditions);

			/// <java-name>
			/// SetDataQueryTime
			/// </java-name>
			[global::Android.Runtime.Register ("SetDataQueryTime", "(Ljava/lang/String;JLjava/lang/String;)Landroid/os/Bundle;", "GetSetDataQueryTime_Ljava_lang_String_JLjava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? SetDataQueryTime (string? requestPackage, long UTCDateTime, string? target);

			/// <java-name>
			/// SetGeofenceRule
			/// </java-name>
			[global::Android.Runtime.Register ("SetGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDD)Landroid/os/Bundle;", "GetSetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDDHandler")]
			public abstract global::Android.OS.Bundle? SetGeofenceRule (string? requestPackage, string? taskId, string? @operator, double latitude, double longitude, double radius);

			/// <java-name>
			/// SetHistoryCap
			/// </java-name>
			[global::Android.Runtime.Register ("SetHistoryCap", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? SetHistoryCap (string? requestPackage, string? target, string? historyCap);

			/// <java-name>
			/// SetMonitoringInterval
			/// </java-name>
			[global::Android.Runtime.Register ("SetMonitoringInterval", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? SetMonitoringInterval (string? requestPackage, string? target, string? interval);

			/// <summary>
			/// Class handle of the Java Stub class. It hides the class_ref inherited from Binder.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns Stub's own peer members. StubInvoker overrides this again with members of
			/// its own.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for Stub, which the binding base classes use to tell this type apart
			/// from managed subclasses.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed type paired with that threshold class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps a Java Stub object that already exists. StubInvoker's constructor chains to
			/// this one.
			/// </summary>
			protected Stub (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			/// <summary>
			/// Creates a Java object for a new managed implementation through the Java no-argument
			/// constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already bound, so at most one Java instance
				// backs this peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Allocates an object of the Java class registered for the runtime type. For a
				// concrete managed implementation, that is the subclass's own Java class rather
				// than the abstract Stub.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// As in Default, the Java constructor runs only after SetHandle has attached the
				// handle to this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Reads the Java static getDefaultImpl through a static call, with no instance passed.
			/// The result is wrapped as the interface, and the wrapper takes ownership of the
			/// returned reference.
			/// </summary>
			public static unsafe global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface? DefaultImpl {
				[global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/brinotia/analyticsservice/AnalyticServiceAidlInterface;", "")]
				get {
					const string __id = "getDefaultImpl.()Lcom/brinotia/analyticsservice/AnalyticServiceAidlInterface;";
					// The null argument list matches the empty '()' in the signature.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback cache for asBinder on Stub. It is separate from Default's field because
			/// each nested type has its own statics.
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
			/// Routes Java's asBinder to AsBinder on the managed Stub. The method is virtual, so a
			/// subclass may override it.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards asBinder to the Java Stub's implementation.
			/// </summary>
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public unsafe virtual global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Calls the Java static asInterface with the given binder and wraps whatever interface
			/// object it returns.
			/// </summary>
			[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/analyticsservice/AnalyticServiceAidlInterface;", "")]
			public static unsafe global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface? AsInterface (global::Android.OS.IBinder? obj)
			{
				const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/analyticsservice/AnalyticServiceAidlInterface;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The binder is passed by its existing handle, so no local reference is
					// created for it.
					__args [0] = new JniArgumentValue (obj);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed binder wrapper alive until the static call returns, so its
					// handle stays valid throughout.
					GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Callback cache for onTransact, the Binder method that takes an int code, two Parcels
			/// and int flags.
			/// </summary>
			static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
#pragma warning disable 0169
			/// <summary>
			/// These attributes silence trimming and ahead-of-time warnings about creating the
			/// delegate dynamically. Their justification says the callback method is kept by the
			/// marshaling machinery.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'UnconditionalSuppressMessageAttribute' is only valid when applied on a method.", Justification = "Trimming doesn't currently support wrappers")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026", Justification = "'Method representing native callback is preserved by the MarshalMemberBuilder.FindCallbackWrappers call above'")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("AOT", "IL3050", Justification = "'Method representing native callback is preserved by the MarshalMemberBuilder.FindCallbackWrappers call above'")]
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				// Delegate shape PPILLI_Z: env, this, an int, two references, an int, and a
				// returned boolean.
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			/// <summary>
			/// Carries a Java onTransact call into the managed OnTransact, so an override can
			/// handle transaction codes itself.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The request Parcel and the reply Parcel are wrapped without taking their
				// references, which stay with the Java caller.
				global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The null-forgiving operators only silence nullable warnings. Whatever wrappers
				// GetObject produced are passed on unchanged.
				bool __ret = __this.OnTransact (code, data!, reply!, flags);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards onTransact to the Java Stub implementation. A managed override can call
			/// this as base for codes it does not handle itself.
			/// </summary>
			[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public unsafe virtual bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					__args [1] = new JniArgumentValue (data);
					__args [2] = new JniArgumentValue (reply);
					__args [3] = new JniArgumentValue (flags);
					// Uses the boolean variant of the virtual-invoke helper, because onTransact
					// returns Z.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				} finally {
					// Both Parcel wrappers are kept alive through the call, because Java holds
					// only their raw handles in the argument array.
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
			}

			/// <summary>
			/// Installs an implementation through the Java static setDefaultImpl and returns its
			/// boolean result unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/brinotia/analyticsservice/AnalyticServiceAidlInterface;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface? impl)
			{
				const string __id = "setDefaultImpl.(Lcom/brinotia/analyticsservice/AnalyticServiceAidlInterface;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (impl);
					// Static boolean call, with the implementation object passed by its existing
					// handle.
					return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				} finally {
					GC.KeepAlive (impl);
				}
			}

			/// <summary>
			/// Callback cache for CleanHistoryData on Stub. The delegate calls the abstract method,
			/// so the managed implementation receives the call.
			/// </summary>
			static Delegate? cb_CleanHistoryData_CleanHistoryData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetCleanHistoryData_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_CleanHistoryData_CleanHistoryData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_CleanHistoryData_CleanHistoryData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_);
				return cb_CleanHistoryData_CleanHistoryData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java's CleanHistoryData enters here and is answered by the implementing subclass.
			/// The peer is resolved as Stub, not Default.
			/// </summary>
			static IntPtr n_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CleanHistoryData (requestPackage, target));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for Stub's DeleteGeofenceRule callback.
			/// </summary>
			static Delegate? cb_DeleteGeofenceRule_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetDeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_DeleteGeofenceRule_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_DeleteGeofenceRule_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_);
				return cb_DeleteGeofenceRule_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Routes DeleteGeofenceRule, with its package name and task id, into the
			/// implementation.
			/// </summary>
			static IntPtr n_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_taskId)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? taskId = global::Android.Runtime.JNIEnv.GetString (native_taskId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DeleteGeofenceRule (requestPackage, taskId));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for Stub's EnableAnalysis callback.
			/// </summary>
			static Delegate? cb_EnableAnalysis_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetEnableAnalysis_Ljava_lang_String_Ljava_lang_String_ZHandler ()
			{
				if (cb_EnableAnalysis_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_ == null)
					cb_EnableAnalysis_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z);
				return cb_EnableAnalysis_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Passes EnableAnalysis to the implementation: two strings are copied and the flag is
			/// passed as is.
			/// </summary>
			static IntPtr n_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, bool enable)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EnableAnalysis (requestPackage, target, enable));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for Stub's EnableService callback.
			/// </summary>
			static Delegate? cb_EnableService_EnableService_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetEnableService_ZHandler ()
			{
				if (cb_EnableService_EnableService_Z_Landroid_os_Bundle_ == null)
					cb_EnableService_EnableService_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableService_Z);
				return cb_EnableService_EnableService_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Passes EnableService to the implementation; the flag is the only thing to marshal.
			/// </summary>
			static IntPtr n_EnableService_Z (IntPtr jnienv, IntPtr native__this, bool enable)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EnableService (enable));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for Stub's GetCriteria callback.
			/// </summary>
			static Delegate? cb_GetCriteria_GetCriteria_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetCriteria_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_GetCriteria_GetCriteria_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_GetCriteria_GetCriteria_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetCriteria_Ljava_lang_String_Ljava_lang_String_);
				return cb_GetCriteria_GetCriteria_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Routes GetCriteria to the implementation and returns its Bundle to Java as a new
			/// local reference.
			/// </summary>
			static IntPtr n_GetCriteria_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetCriteria (requestPackage, target));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for Stub's GetCriteriaAdditionalConditions callback.
			/// </summary>
			static Delegate? cb_GetCriteriaAdditionalConditions_GetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_GetCriteriaAdditionalConditions_GetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_GetCriteriaAdditionalConditions_GetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_);
				return cb_GetCriteriaAdditionalConditions_GetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Routes GetCriteriaAdditionalConditions to the implementation with two copied
			/// strings.
			/// </summary>
			static IntPtr n_GetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetCriteriaAdditionalConditions (requestPackage, target));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for Stub's GetDiagMonData callback, which has the string-returning shape
			/// PPL_L.
			/// </summary>
			static Delegate? cb_GetDiagMonData_GetDiagMonData_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetDiagMonData_Ljava_lang_String_Handler ()
			{
				if (cb_GetDiagMonData_GetDiagMonData_Ljava_lang_String__Ljava_lang_String_ == null)
					cb_GetDiagMonData_GetDiagMonData_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDiagMonData_Ljava_lang_String_);
				return cb_GetDiagMonData_GetDiagMonData_Ljava_lang_String__Ljava_lang_String_;
			}

			/// <summary>
			/// Passes GetDiagMonData and its single target string to the implementation.
			/// </summary>
			static IntPtr n_GetDiagMonData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The implementation's .NET string is copied into a new Java string for the reply.
				IntPtr __ret = global::Android.Runtime.JNIEnv.NewString (__this.GetDiagMonData (target));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for Stub's GetUnreadData callback.
			/// </summary>
			static Delegate? cb_GetUnreadData_GetUnreadData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetUnreadData_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_GetUnreadData_GetUnreadData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_GetUnreadData_GetUnreadData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetUnreadData_Ljava_lang_String_Ljava_lang_String_);
				return cb_GetUnreadData_GetUnreadData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Routes GetUnreadData to the implementation.
			/// </summary>
			static IntPtr n_GetUnreadData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetUnreadData (requestPackage, target));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for Stub's QueryCount callback.
			/// </summary>
			static Delegate? cb_QueryCount_QueryCount_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetQueryCount_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_QueryCount_QueryCount_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_QueryCount_QueryCount_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_QueryCount_Ljava_lang_String_Ljava_lang_String_);
				return cb_QueryCount_QueryCount_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Routes QueryCount to the implementation; its answer reaches Java only inside the
			/// returned Bundle.
			/// </summary>
			static IntPtr n_QueryCount_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.QueryCount (requestPackage, target));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for Stub's QueryHistoryData callback.
			/// </summary>
			static Delegate? cb_QueryHistoryData_QueryHistoryData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetQueryHistoryData_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_QueryHistoryData_QueryHistoryData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_QueryHistoryData_QueryHistoryData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_);
				return cb_QueryHistoryData_QueryHistoryData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Routes QueryHistoryData to the implementation.
			/// </summary>
			static IntPtr n_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.QueryHistoryData (requestPackage, target));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for Stub's QueryLatestData callback.
			/// </summary>
			static Delegate? cb_QueryLatestData_QueryLatestData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetQueryLatestData_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_QueryLatestData_QueryLatestData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_QueryLatestData_QueryLatestData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_QueryLatestData_Ljava_lang_String_Ljava_lang_String_);
				return cb_QueryLatestData_QueryLatestData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Routes QueryLatestData to the implementation.
			/// </summary>
			static IntPtr n_QueryLatestData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.QueryLatestData (requestPackage, target));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for Stub's QueryPeriodData callback, with the two trailing longs.
			/// </summary>
			static Delegate? cb_QueryPeriodData_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetQueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJHandler ()
			{
				if (cb_QueryPeriodData_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ_Landroid_os_Bundle_ == null)
					cb_QueryPeriodData_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJJ_L) n_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ);
				return cb_QueryPeriodData_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Passes both time values to the implementation unchanged; any check that from
			/// precedes to belongs there.
			/// </summary>
			static IntPtr n_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, long fromUTCDateTime, long toUTCDateTime)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.QueryPeriodData (requestPackage, target, fromUTCDateTime, toUTCDateTime));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for Stub's RegisterEvent callback.
			/// </summary>
			static Delegate? cb_RegisterEvent_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetRegisterEvent_Ljava_lang_String_Ljava_lang_String_ZHandler ()
			{
				if (cb_RegisterEvent_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_ == null)
					cb_RegisterEvent_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z);
				return cb_RegisterEvent_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Routes RegisterEvent and its register flag to the implementation.
			/// </summary>
			static IntPtr n_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, bool register)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RegisterEvent (requestPackage, target, register));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for Stub's ResetCountTo callback.
			/// </summary>
			static Delegate? cb_ResetCountTo_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetResetCountTo_Ljava_lang_String_Ljava_lang_String_IHandler ()
			{
				if (cb_ResetCountTo_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I_Landroid_os_Bundle_ == null)
					cb_ResetCountTo_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I);
				return cb_ResetCountTo_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Passes the int count to the implementation without checking it.
			/// </summary>
			static IntPtr n_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, int count)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ResetCountTo (requestPackage, target, count));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for Stub's RollbackDataQueryTime callback.
			/// </summary>
			static Delegate? cb_RollbackDataQueryTime_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetRollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_RollbackDataQueryTime_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_RollbackDataQueryTime_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_);
				return cb_RollbackDataQueryTime_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Routes RollbackDataQueryTime to the implementation with two copied strings.
			/// </summary>
			static IntPtr n_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RollbackDataQueryTime (requestPackage, target));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for Stub's SetCriteria callback.
			/// </summary>
			static Delegate? cb_SetCriteria_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_SetCriteria_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_SetCriteria_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_SetCriteria_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Copies three strings, including the criteria text, and passes them to the
			/// implementation.
			/// </summary>
			static IntPtr n_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, IntPtr native_criteria)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? criteria = global::Android.Runtime.JNIEnv.GetString (native_criteria, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCriteria (requestPackage, target, criteria));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for Stub's SetCriteriaAdditionalConditions callback.
			/// </summary>
			static Delegate? cb_SetCriteriaAdditionalConditions_SetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler ()
			{
				if (cb_SetCriteriaAdditionalConditions_SetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle__Landroid_os_Bundle_ == null)
					cb_SetCriteriaAdditionalConditions_SetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_);
				return cb_SetCriteriaAdditionalConditions_SetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Routes SetCriteriaAdditionalConditions to the implementation.
			/// </summary>
			static IntPtr n_SetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, IntPtr native_additionalConditions)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The implementation receives a wrapper around the caller's Bundle, not a copy.
				// DoNotTransfer leaves the reference with Java.
				var additionalConditions = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_additionalConditions, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCriteriaAdditionalConditions (requestPackage, target, additionalConditions));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for Stub's SetDataQueryTime callback.
			/// </summary>
			static Delegate? cb_SetDataQueryTime_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetDataQueryTime_Ljava_lang_String_JLjava_lang_String_Handler ()
			{
				if (cb_SetDataQueryTime_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String__Landroid_os_Bundle_ == null)
					cb_SetDataQueryTime_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_L) n_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_);
				return cb_SetDataQueryTime_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Receives the long between the two string handles and passes it on in the same
			/// position.
			/// </summary>
			static IntPtr n_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, long UTCDateTime, IntPtr native_target)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetDataQueryTime (requestPackage, UTCDateTime, target));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for Stub's SetGeofenceRule callback.
			/// </summary>
			static Delegate? cb_SetGeofenceRule_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDDHandler ()
			{
				if (cb_SetGeofenceRule_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD_Landroid_os_Bundle_ == null)
					cb_SetGeofenceRule_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLDDD_L) n_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD);
				return cb_SetGeofenceRule_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Copies the three strings and passes the three doubles straight to the
			/// implementation.
			/// </summary>
			static IntPtr n_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_taskId, IntPtr native__operator, double latitude, double longitude, double radius)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? taskId = global::Android.Runtime.JNIEnv.GetString (native_taskId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? @operator = global::Android.Runtime.JNIEnv.GetString (native__operator, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetGeofenceRule (requestPackage, taskId, @operator, latitude, longitude, radius));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for Stub's SetHistoryCap callback.
			/// </summary>
			static Delegate? cb_SetHistoryCap_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_SetHistoryCap_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_SetHistoryCap_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_SetHistoryCap_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Routes SetHistoryCap to the implementation with the cap still in text form.
			/// </summary>
			static IntPtr n_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, IntPtr native_historyCap)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? historyCap = global::Android.Runtime.JNIEnv.GetString (native_historyCap, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetHistoryCap (requestPackage, target, historyCap));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for Stub's SetMonitoringInterval callback.
			/// </summary>
			static Delegate? cb_SetMonitoringInterval_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_SetMonitoringInterval_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_SetMonitoringInterval_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_SetMonitoringInterval_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Routes SetMonitoringInterval to the implementation with the interval still in text
			/// form.
			/// </summary>
			static IntPtr n_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, IntPtr native_interval)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? requestPackage = global::Android.Runtime.JNIEnv.GetString (native_requestPackage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? target = global::Android.Runtime.JNIEnv.GetString (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? interval = global::Android.Runtime.JNIEnv.GetString (native_interval, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetMonitoringInterval (requestPackage, target, interval));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Peer members for the Java Stub class, keyed to typeof(Stub). The constructors,
			/// statics and forwarders of Stub all look up method ids here.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/analyticsservice/AnalyticServiceAidlInterface$Stub", typeof (Stub));
		}
		
		/// <summary>
		/// Concrete subclass of Stub registered under the same Java class name. It lets the runtime
		/// represent a Java-side Stub object in managed code, since Stub is abstract and cannot be
		/// instantiated. Each override forwards to the Java method rather than running managed
		/// logic.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/analyticsservice/AnalyticServiceAidlInterface$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface.Stub {

			/// <summary>
			/// The only constructor, which wraps an existing Java handle. This class has no way to
			/// create a new Java object.
			/// </summary>
			public StubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returns StubInvoker's own members, whose managed type is StubInvoker rather than
			/// Stub.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdType is overridden here, but ThresholdClass is inherited from Stub, so both
			/// refer to the same Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <java-name>
			/// CleanHistoryData
			/// </java-name>
			[global::Android.Runtime.Register ("CleanHistoryData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetCleanHistoryData_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe override global::Android.OS.Bundle? CleanHistoryData (string? requestPackage, string? target)
			{
				// Creates local references for the two strings; the finally block below removes
				// both.
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					// InvokeAbstractObjectMethod dispatches virtually on the Java object. That
					// fits an invoker, because the Java class holds the real implementation and
					// there is no managed base to fall back to.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("CleanHistoryData.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <java-name>
			/// DeleteGeofenceRule
			/// </java-name>
			[global::Android.Runtime.Register ("DeleteGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetDeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe override global::Android.OS.Bundle? DeleteGeofenceRule (string? requestPackage, string? taskId)
			{
				// Package and task id references for the Java DeleteGeofenceRule call.
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_taskId = global::Android.Runtime.JNIEnv.NewString (taskId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_taskId);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("DeleteGeofenceRule.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_taskId);
				}
			}

			/// <java-name>
			/// EnableAnalysis
			/// </java-name>
			[global::Android.Runtime.Register ("EnableAnalysis", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetEnableAnalysis_Ljava_lang_String_Ljava_lang_String_ZHandler")]
			public unsafe override global::Android.OS.Bundle? EnableAnalysis (string? requestPackage, string? target, bool enable)
			{
				// Two string references for EnableAnalysis; the flag is added later as the third
				// slot.
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					__args [2] = new JniArgumentValue (enable);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("EnableAnalysis.(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <java-name>
			/// EnableService
			/// </java-name>
			[global::Android.Runtime.Register ("EnableService", "(Z)Landroid/os/Bundle;", "GetEnableService_ZHandler")]
			public unsafe override global::Android.OS.Bundle? EnableService (bool enable)
			{
				// Keeps the id in a constant; the lookup behaves the same as with the inline ids
				// of the other forwarders.
				const string __id = "EnableService.(Z)Landroid/os/Bundle;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				// Abstract dispatch with one boolean argument, leaving nothing to release
				// afterwards.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <java-name>
			/// GetCriteria
			/// </java-name>
			[global::Android.Runtime.Register ("GetCriteria", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetGetCriteria_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe override global::Android.OS.Bundle? GetCriteria (string? requestPackage, string? target)
			{
				// String references for GetCriteria, released in finally.
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetCriteria.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <java-name>
			/// GetCriteriaAdditionalConditions
			/// </java-name>
			[global::Android.Runtime.Register ("GetCriteriaAdditionalConditions", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetGetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe override global::Android.OS.Bundle? GetCriteriaAdditionalConditions (string? requestPackage, string? target)
			{
				// String references for GetCriteriaAdditionalConditions.
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetCriteriaAdditionalConditions.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <java-name>
			/// GetDiagMonData
			/// </java-name>
			[global::Android.Runtime.Register ("GetDiagMonData", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDiagMonData_Ljava_lang_String_Handler")]
			public unsafe override string? GetDiagMonData (string? target)
			{
				// A single local reference, for the target of GetDiagMonData.
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_target);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetDiagMonData.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
					// Copies the Java string result and releases the returned reference in the
					// same call.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <java-name>
			/// GetUnreadData
			/// </java-name>
			[global::Android.Runtime.Register ("GetUnreadData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetGetUnreadData_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe override global::Android.OS.Bundle? GetUnreadData (string? requestPackage, string? target)
			{
				// String references for GetUnreadData.
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetUnreadData.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <java-name>
			/// QueryCount
			/// </java-name>
			[global::Android.Runtime.Register ("QueryCount", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryCount_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe override global::Android.OS.Bundle? QueryCount (string? requestPackage, string? target)
			{
				// String references for QueryCount.
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("QueryCount.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <java-name>
			/// QueryHistoryData
			/// </java-name>
			[global::Android.Runtime.Register ("QueryHistoryData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryHistoryData_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe override global::Android.OS.Bundle? QueryHistoryData (string? requestPackage, string? target)
			{
				// String references for QueryHistoryData.
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("QueryHistoryData.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <java-name>
			/// QueryLatestData
			/// </java-name>
			[global::Android.Runtime.Register ("QueryLatestData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryLatestData_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe override global::Android.OS.Bundle? QueryLatestData (string? requestPackage, string? target)
			{
				// String references for QueryLatestData.
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("QueryLatestData.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <java-name>
			/// QueryPeriodData
			/// </java-name>
			[global::Android.Runtime.Register ("QueryPeriodData", "(Ljava/lang/String;Ljava/lang/String;JJ)Landroid/os/Bundle;", "GetQueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJHandler")]
			public unsafe override global::Android.OS.Bundle? QueryPeriodData (string? requestPackage, string? target, long fromUTCDateTime, long toUTCDateTime)
			{
				// String references for QueryPeriodData; the two longs follow in slots 2 and 3.
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					__args [2] = new JniArgumentValue (fromUTCDateTime);
					__args [3] = new JniArgumentValue (toUTCDateTime);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("QueryPeriodData.(Ljava/lang/String;Ljava/lang/String;JJ)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <java-name>
			/// RegisterEvent
			/// </java-name>
			[global::Android.Runtime.Register ("RegisterEvent", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetRegisterEvent_Ljava_lang_String_Ljava_lang_String_ZHandler")]
			public unsafe override global::Android.OS.Bundle? RegisterEvent (string? requestPackage, string? target, bool register)
			{
				// String references for RegisterEvent; the flag follows in slot 2.
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					__args [2] = new JniArgumentValue (register);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("RegisterEvent.(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <java-name>
			/// ResetCountTo
			/// </java-name>
			[global::Android.Runtime.Register ("ResetCountTo", "(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;", "GetResetCountTo_Ljava_lang_String_Ljava_lang_String_IHandler")]
			public unsafe override global::Android.OS.Bundle? ResetCountTo (string? requestPackage, string? target, int count)
			{
				// String references for ResetCountTo; the int count follows in slot 2.
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					__args [2] = new JniArgumentValue (count);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("ResetCountTo.(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <java-name>
			/// RollbackDataQueryTime
			/// </java-name>
			[global::Android.Runtime.Register ("RollbackDataQueryTime", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetRollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe override global::Android.OS.Bundle? RollbackDataQueryTime (string? requestPackage, string? target)
			{
				// String references for RollbackDataQueryTime.
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("RollbackDataQueryTime.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <java-name>
			/// SetCriteria
			/// </java-name>
			[global::Android.Runtime.Register ("SetCriteria", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe override global::Android.OS.Bundle? SetCriteria (string? requestPackage, string? target, string? criteria)
			{
				// Three string references for SetCriteria, all released in finally.
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				IntPtr native_criteria = global::Android.Runtime.JNIEnv.NewString (criteria);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					__args [2] = new JniArgumentValue (native_criteria);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("SetCriteria.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_criteria);
				}
			}

			/// <java-name>
			/// SetCriteriaAdditionalConditions
			/// </java-name>
			[global::Android.Runtime.Register ("SetCriteriaAdditionalConditions", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler")]
			public unsafe override global::Android.OS.Bundle? SetCriteriaAdditionalConditions (string? requestPackage, string? target, global::Android.OS.Bundle? additionalConditions)
			{
				// String references for SetCriteriaAdditionalConditions; the Bundle goes in by its
				// own handle.
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					__args [2] = new JniArgumentValue (additionalConditions);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("SetCriteriaAdditionalConditions.(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
					// Keeps the Bundle wrapper alive until the abstract call returns, because Java
					// holds only its raw handle.
					GC.KeepAlive (additionalConditions);
				}
			}

			/// <java-name>
			/// SetDataQueryTime
			/// </java-name>
			[global::Android.Runtime.Register ("SetDataQueryTime", "(Ljava/lang/String;JLjava/lang/String;)Landroid/os/Bundle;", "GetSetDataQueryTime_Ljava_lang_String_JLjava_lang_String_Handler")]
			public unsafe override global::Android.OS.Bundle? SetDataQueryTime (string? requestPackage, long UTCDateTime, string? target)
			{
				// String references for SetDataQueryTime; the long goes between them, in slot 1.
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (UTCDateTime);
					__args [2] = new JniArgumentValue (native_target);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("SetDataQueryTime.(Ljava/lang/String;JLjava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <java-name>
			/// SetGeofenceRule
			/// </java-name>
			[global::Android.Runtime.Register ("SetGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDD)Landroid/os/Bundle;", "GetSetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDDHandler")]
			public unsafe override global::Android.OS.Bundle? SetGeofenceRule (string? requestPackage, string? taskId, string? @operator, double latitude, double longitude, double radius)
			{
				// Three string references for SetGeofenceRule, followed by three doubles.
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_taskId = global::Android.Runtime.JNIEnv.NewString (taskId);
				IntPtr native__operator = global::Android.Runtime.JNIEnv.NewString (@operator);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_taskId);
					__args [2] = new JniArgumentValue (native__operator);
					__args [3] = new JniArgumentValue (latitude);
					__args [4] = new JniArgumentValue (longitude);
					__args [5] = new JniArgumentValue (radius);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("SetGeofenceRule.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDD)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_taskId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native__operator);
				}
			}

			/// <java-name>
			/// SetHistoryCap
			/// </java-name>
			[global::Android.Runtime.Register ("SetHistoryCap", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe override global::Android.OS.Bundle? SetHistoryCap (string? requestPackage, string? target, string? historyCap)
			{
				// Three string references for SetHistoryCap.
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				IntPtr native_historyCap = global::Android.Runtime.JNIEnv.NewString (historyCap);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					__args [2] = new JniArgumentValue (native_historyCap);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("SetHistoryCap.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_historyCap);
				}
			}

			/// <java-name>
			/// SetMonitoringInterval
			/// </java-name>
			[global::Android.Runtime.Register ("SetMonitoringInterval", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe override global::Android.OS.Bundle? SetMonitoringInterval (string? requestPackage, string? target, string? interval)
			{
				// Three string references for SetMonitoringInterval.
				IntPtr native_requestPackage = global::Android.Runtime.JNIEnv.NewString (requestPackage);
				IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
				IntPtr native_interval = global::Android.Runtime.JNIEnv.NewString (interval);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					__args [2] = new JniArgumentValue (native_interval);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("SetMonitoringInterval.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestPackage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_interval);
				}
			}

			/// <summary>
			/// The 'new' modifier hides Stub's _members. These members describe the same Java class
			/// but record StubInvoker as the managed type, and the overridden JniPeerMembers
			/// returns them.
			/// </summary>
			internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/analyticsservice/AnalyticServiceAidlInterface$Stub", typeof (StubInvoker));
		}
	}
}
