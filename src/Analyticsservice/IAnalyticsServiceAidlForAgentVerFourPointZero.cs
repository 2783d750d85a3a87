/*
 * Exposes a Java Binder service interface that declares fourteen methods, thirteen returning an
 * Android Bundle and one a string, to .NET code that calls or implements it. Outgoing calls turn
 * managed arguments into JNI values, find the Java method by name plus descriptor in a static
 * JniPeerMembers cache, and wrap the local reference that comes back. Incoming Java calls reach
 * static n_ handlers through delegates from the Get...Handler methods named by each Register
 * attribute; the handlers find the managed peer and call its override. Default and Stub map the
 * Java nested classes of those names, and StubInvoker wraps Java Stub objects that have no managed
 * subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Analyticsservice {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']"
	[Register ("com/brinotia/analyticsservice/AnalyticsServiceAidlForAgentVerFourPointZero", "", "Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker")]
	public partial interface IAnalyticsServiceAidlForAgentVerFourPointZero : global::Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='CleanHistoryData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("CleanHistoryData", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetCleanHistoryData_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, evroZo")]
		global::Android.OS.Bundle CleanHistoryData (string target);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='DeleteGeofenceRule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("DeleteGeofenceRule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDeleteGeofenceRule_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, evroZo")]
		global::Android.OS.Bundle DeleteGeofenceRule (string taskId);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='EnableAnalysis' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("EnableAnalysis", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetEnableAnalysis_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, evroZo")]
		global::Android.OS.Bundle EnableAnalysis (string requestPackage, string target, bool enable);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='EnableService' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("EnableService", "(Z)Landroid/os/Bundle;", "GetEnableService_ZHandler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, evroZo")]
		global::Android.OS.Bundle EnableService (bool enable);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='GetDiagMonData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetDiagMonData", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDiagMonData_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, evroZo")]
		string GetDiagMonData (string target);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='QueryCount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("QueryCount", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryCount_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, evroZo")]
		global::Android.OS.Bundle QueryCount (string target);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='QueryHistoryData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("QueryHistoryData", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryHistoryData_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, evroZo")]
		global::Android.OS.Bundle QueryHistoryData (string target);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='QueryLatestData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("QueryLatestData", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryLatestData_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, evroZo")]
		global::Android.OS.Bundle QueryLatestData (string target);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='RegisterEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("RegisterEvent", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetRegisterEvent_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, evroZo")]
		global::Android.OS.Bundle RegisterEvent (string recipientPackageName, string target, bool register);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='ResetCountTo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("ResetCountTo", "(Ljava/lang/String;I)Landroid/os/Bundle;", "GetResetCountTo_Ljava_lang_String_IHandler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, evroZo")]
		global::Android.OS.Bundle ResetCountTo (string target, int count);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='SetCriteria' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("SetCriteria", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, evroZo")]
		global::Android.OS.Bundle SetCriteria (string requestPackage, string target, string criteria);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='SetGeofenceRule' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double']]"
		[Register ("SetGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;DDD)Landroid/os/Bundle;", "GetSetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDDHandler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, evroZo")]
		global::Android.OS.Bundle SetGeofenceRule (string taskId, string @operator, double latitude, double longitude, double radius);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='SetHistoryCap' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("SetHistoryCap", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetHistoryCap_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, evroZo")]
		global::Android.OS.Bundle SetHistoryCap (string target, string historyCap);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='SetMonitoringInterval' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("SetMonitoringInterval", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, evroZo")]
		global::Android.OS.Bundle SetMonitoringInterval (string target, string interval);

		[global::Android.Runtime.Register ("com/brinotia/analyticsservice/AnalyticsServiceAidlForAgentVerFourPointZero$Default", DoNotGenerateAcw=true)]
		public partial class Default : Java.Lang.Object, global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero {
			/// <summary>
			/// Holds the delegate that Java's native CleanHistoryData entry is bound to when a
			/// managed subclass of Default is registered. It stays null until the runtime first
			/// asks for it. Keeping it in a static field keeps the delegate reachable, so the
			/// function pointer handed to JNI is not collected while Java can still call it.
			/// </summary>
			static Delegate cb_CleanHistoryData_CleanHistoryData_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on CleanHistoryData below names this method as its connector.
			/// The runtime calls it while registering natives for a managed subclass and binds the
			/// returned delegate to the Java method. The cast picks _JniMarshal_PPL_L, whose
			/// letters follow the native shape: two pointers for the JNI environment and the Java
			/// this, one object reference for the string argument, and an object reference as the
			/// result.
			/// </summary>
			static Delegate GetCleanHistoryData_Ljava_lang_String_Handler ()
			{
				// The delegate is created on the first request and reused after that.
				// JNINativeWrapper.CreateDelegate wraps the handler so that a managed exception
				// thrown by an override is caught at the JNI boundary instead of unwinding through
				// native frames.
				if (cb_CleanHistoryData_CleanHistoryData_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_CleanHistoryData_CleanHistoryData_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CleanHistoryData_Ljava_lang_String_);
				return cb_CleanHistoryData_CleanHistoryData_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Runs when Java calls CleanHistoryData on an object whose Java class was made for a
			/// managed subclass of Default. It maps the Java this back to that managed object,
			/// converts the Java string, and calls the virtual CleanHistoryData, so the subclass
			/// override gets the call.
			/// </summary>
			static IntPtr n_CleanHistoryData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
			{
				// DoNotTransfer is used because JNI owns the incoming references for the length of
				// this native call; taking ownership would delete a reference Java still holds.
				// The trailing ! only silences the nullable warning and checks nothing.
				global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Java null arrives as a managed null here even though the local is declared
				// non-nullable, so an override can still receive null for target.
				string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a new local reference to the Bundle's Java object as
				// the native return value, and the JVM takes over that reference when this frame
				// returns. A null Bundle from the override becomes a zero handle, which Java reads
				// as null.
				return JNIEnv.ToLocalJniHandle (__this.CleanHistoryData (target));
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds this virtual to the Java method by name and JNI descriptor:
			/// (Ljava/lang/String;) is one java.lang.String parameter, and Landroid/os/Bundle;
			/// after the parenthesis is the return type. The third value names the handler above,
			/// which is how Java reaches a managed override of this method.
			/// </summary>
			[Register ("CleanHistoryData", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetCleanHistoryData_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? CleanHistoryData (string? target)
			{
				// NewString copies the managed string into a new Java string and returns a local
				// reference that this method owns until the finally block releases it.
				IntPtr native_target = JNIEnv.NewString (target);
				try {
					// stackalloc puts the one JNI argument slot on the stack for this call alone;
					// slot order has to follow the parameter order in the descriptor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_target);
					// The key is the Java method name, a dot, and its descriptor, and _members
					// resolves and caches the method ID under it. InvokeVirtualObjectMethod
					// dispatches virtually when the object's managed type is Default itself; for a
					// managed subclass it calls the Java Default code non-virtually, so an
					// override that calls base does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("CleanHistoryData.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					// TransferLocalRef hands the result reference to GetObject, which deletes it
					// once it has found or made the managed wrapper. A zero handle from a Java
					// null gives null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether the Java method returned or threw, so the argument reference is
					// freed on both paths; the result reference is not touched here because
					// GetObject already took it.
					JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <summary>
			/// Callback cache for DeleteGeofenceRule. Each Java method has its own field, so asking
			/// for one delegate never creates the others.
			/// </summary>
			static Delegate cb_DeleteGeofenceRule_DeleteGeofenceRule_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for DeleteGeofenceRule; it uses the same PPL_L shape as CleanHistoryData
			/// because both take one string and return a Bundle.
			/// </summary>
			static Delegate GetDeleteGeofenceRule_Ljava_lang_String_Handler ()
			{
				if (cb_DeleteGeofenceRule_DeleteGeofenceRule_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_DeleteGeofenceRule_DeleteGeofenceRule_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DeleteGeofenceRule_Ljava_lang_String_);
				return cb_DeleteGeofenceRule_DeleteGeofenceRule_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java-to-managed entry for DeleteGeofenceRule. The taskId handle is turned into a
			/// managed string before the override runs, so the override never deals with raw JNI
			/// references.
			/// </summary>
			static IntPtr n_DeleteGeofenceRule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_taskId)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string taskId = JNIEnv.GetString (native_taskId, JniHandleOwnership.DoNotTransfer)!;
				// Whatever the override returns, null included, becomes the native result here. An
				// exception from the override is handled by the wrapper built in the connector,
				// not by this method.
				return JNIEnv.ToLocalJniHandle (__this.DeleteGeofenceRule (taskId));
			}
#pragma warning restore 0169

			/// <summary>
			/// The Java name DeleteGeofenceRule and the one-string descriptor must match the Java
			/// class exactly; the invoke key below is built from the same pair, and a mismatch
			/// makes the method lookup fail when the call is made.
			/// </summary>
			[Register ("DeleteGeofenceRule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDeleteGeofenceRule_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? DeleteGeofenceRule (string? taskId)
			{
				// taskId becomes a Java string reference that this method owns until the finally
				// block.
				IntPtr native_taskId = JNIEnv.NewString (taskId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_taskId);
					// The key string must equal the name and descriptor in the Register attribute
					// above. A mismatch compiles but fails at the first call, when the method ID
					// cannot be found.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("DeleteGeofenceRule.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the taskId reference on both the normal and the exception path.
					JNIEnv.DeleteLocalRef (native_taskId);
				}
			}

			/// <summary>
			/// Callback cache for EnableAnalysis, the first of the methods here that mixes string
			/// arguments with a boolean.
			/// </summary>
			static Delegate cb_EnableAnalysis_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// PPLLZ_L reads as environment, this, two object references, one boolean and an object
			/// result. The cast only compiles because n_EnableAnalysis... has exactly that
			/// parameter list, so the two must change together.
			/// </summary>
			static Delegate GetEnableAnalysis_Ljava_lang_String_Ljava_lang_String_ZHandler ()
			{
				if (cb_EnableAnalysis_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_ == null)
					cb_EnableAnalysis_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z);
				return cb_EnableAnalysis_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// The boolean arrives already converted by the marshal delegate, so only the two
			/// strings need JNIEnv.GetString; the parameter order follows the descriptor, String
			/// then String then Z.
			/// </summary>
			static IntPtr n_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, bool enable)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each string handle is converted on its own; a null for either one gives a
				// managed null without affecting the other.
				string requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer)!;
				string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.EnableAnalysis (requestPackage, target, enable));
			}
#pragma warning restore 0169

			/// <summary>
			/// The descriptor (Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle; spells two
			/// strings, a Java boolean and a Bundle result. Parameter names exist only on the
			/// managed side and mean nothing to Java.
			/// </summary>
			[Register ("EnableAnalysis", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetEnableAnalysis_Ljava_lang_String_Ljava_lang_String_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle? EnableAnalysis (string? requestPackage, string? target, bool enable)
			{
				// Two Java string references are created here, and the finally block below
				// releases both.
				IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
				IntPtr native_target = JNIEnv.NewString (target);
				try {
					// Three slots: indexes 0 and 1 hold the string handles and index 2 the
					// boolean. The index order is the Java parameter order, so requestPackage must
					// stay first.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					// The boolean is stored by value as a JNI jboolean, so this slot has no
					// reference to release.
					__args [2] = new JniArgumentValue (enable);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("EnableAnalysis.(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", this, __args);
					// The Bundle result is wrapped and its local reference handed over, as in
					// CleanHistoryData.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees requestPackage first and target second; both are freed even when the
					// Java call throws.
					JNIEnv.DeleteLocalRef (native_requestPackage);
					JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <summary>
			/// Callback cache for EnableService, the only service method here whose one argument is
			/// a primitive.
			/// </summary>
			static Delegate cb_EnableService_EnableService_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// PPZ_L: environment, this, one boolean, and an object result.
			/// </summary>
			static Delegate GetEnableService_ZHandler ()
			{
				if (cb_EnableService_EnableService_Z_Landroid_os_Bundle_ == null)
					cb_EnableService_EnableService_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableService_Z);
				return cb_EnableService_EnableService_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// With no string to convert, this handler only finds the managed peer and forwards the
			/// boolean to its override.
			/// </summary>
			static IntPtr n_EnableService_Z (IntPtr jnienv, IntPtr native__this, bool enable)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Bundle from the override goes back to Java as a new local reference, or a
				// zero handle for null.
				return JNIEnv.ToLocalJniHandle (__this.EnableService (enable));
			}
#pragma warning restore 0169

			/// <summary>
			/// Descriptor (Z)Landroid/os/Bundle; takes one Java boolean and returns a Bundle.
			/// </summary>
			[Register ("EnableService", "(Z)Landroid/os/Bundle;", "GetEnableService_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle? EnableService (bool enable)
			{
				// No argument here is a reference, so there is nothing to free and, unlike the
				// string-taking methods, no try/finally is needed.
				const string __id = "EnableService.(Z)Landroid/os/Bundle;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				// The lookup and the virtual-or-base dispatch rule are the same as for the other
				// Default methods; only the key differs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for GetDiagMonData. The delegate type still ends in L because a Java
			/// String crosses JNI as an object reference.
			/// </summary>
			static Delegate cb_GetDiagMonData_GetDiagMonData_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Uses the same PPL_L shape as the one-string Bundle methods; at the native level a
			/// String and a Bundle are both plain references, and only the conversion inside the
			/// handler differs.
			/// </summary>
			static Delegate GetGetDiagMonData_Ljava_lang_String_Handler ()
			{
				if (cb_GetDiagMonData_GetDiagMonData_Ljava_lang_String__Ljava_lang_String_ == null)
					cb_GetDiagMonData_GetDiagMonData_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDiagMonData_Ljava_lang_String_);
				return cb_GetDiagMonData_GetDiagMonData_Ljava_lang_String__Ljava_lang_String_;
			}

			/// <summary>
			/// Unlike the Bundle handlers, the override returns a managed string, so the result has
			/// to become a new Java string rather than a reference to an existing peer.
			/// </summary>
			static IntPtr n_GetDiagMonData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
				// NewString creates a local reference that JNI takes as the return value of this
				// native method.
				return JNIEnv.NewString (__this.GetDiagMonData (target));
			}
#pragma warning restore 0169

			/// <summary>
			/// Descriptor (Ljava/lang/String;)Ljava/lang/String; marks this as the only method in
			/// the interface whose Java result is a String instead of a Bundle.
			/// </summary>
			[Register ("GetDiagMonData", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDiagMonData_Ljava_lang_String_Handler")]
			public virtual unsafe string? GetDiagMonData (string? target)
			{
				// The target string reference is owned here until the finally block.
				IntPtr native_target = JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_target);
					// The object-returning invoke is still used, because a Java String is an
					// object; only the conversion on the next line differs from the Bundle
					// methods.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetDiagMonData.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
					// GetString with TransferLocalRef copies the Java characters into a managed
					// string and deletes the result reference, so no Java reference outlives the
					// call. A Java null gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument reference even if the Java method threw.
					JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <summary>
			/// Callback cache for QueryCount; like the others it is filled once and kept for the
			/// life of the type.
			/// </summary>
			static Delegate cb_QueryCount_QueryCount_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Hands out the QueryCount delegate named by the connector in QueryCount's Register
			/// attribute.
			/// </summary>
			static Delegate GetQueryCount_Ljava_lang_String_Handler ()
			{
				if (cb_QueryCount_QueryCount_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_QueryCount_QueryCount_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryCount_Ljava_lang_String_);
				return cb_QueryCount_QueryCount_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// GetObject maps the Java this to its registered managed peer, so the override runs on
			/// the object that owns that Java instance and sees its managed state.
			/// </summary>
			static IntPtr n_QueryCount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the one string argument before the call, as in the other one-string
				// handlers.
				string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.QueryCount (target));
			}
#pragma warning restore 0169

			/// <summary>
			/// QueryCount shares its one-string-to-Bundle descriptor with four other methods of
			/// this type, so only the method name in the key tells them apart.
			/// </summary>
			[Register ("QueryCount", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryCount_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? QueryCount (string? target)
			{
				// target becomes a Java string reference owned until the finally block.
				IntPtr native_target = JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_target);
					// If the Java method throws, the invoke raises a managed exception and the
					// return is skipped, but the finally block still frees native_target.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("QueryCount.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the target reference on both paths.
					JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <summary>
			/// Callback cache for QueryHistoryData.
			/// </summary>
			static Delegate cb_QueryHistoryData_QueryHistoryData_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for QueryHistoryData, with the same PPL_L shape as the other one-string
			/// Bundle methods.
			/// </summary>
			static Delegate GetQueryHistoryData_Ljava_lang_String_Handler ()
			{
				if (cb_QueryHistoryData_QueryHistoryData_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_QueryHistoryData_QueryHistoryData_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryHistoryData_Ljava_lang_String_);
				return cb_QueryHistoryData_QueryHistoryData_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Forwards a Java QueryHistoryData call to the managed override on the peer of the
			/// Java this.
			/// </summary>
			static IntPtr n_QueryHistoryData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
				// The returned Bundle goes back to Java as a fresh local reference; null becomes a
				// zero handle.
				return JNIEnv.ToLocalJniHandle (__this.QueryHistoryData (target));
			}
#pragma warning restore 0169

			/// <summary>
			/// Same descriptor as QueryCount; the Java name QueryHistoryData is what selects the
			/// method.
			/// </summary>
			[Register ("QueryHistoryData", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryHistoryData_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? QueryHistoryData (string? target)
			{
				// Owned Java copy of target for the duration of the call.
				IntPtr native_target = JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_target);
					// Dispatches virtually unless the object is a managed subclass, in which case
					// the Java Default body runs directly.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("QueryHistoryData.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed whether or not the Java call threw.
					JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <summary>
			/// Callback cache for QueryLatestData.
			/// </summary>
			static Delegate cb_QueryLatestData_QueryLatestData_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for QueryLatestData; the delegate is made once and reused.
			/// </summary>
			static Delegate GetQueryLatestData_Ljava_lang_String_Handler ()
			{
				if (cb_QueryLatestData_QueryLatestData_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_QueryLatestData_QueryLatestData_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryLatestData_Ljava_lang_String_);
				return cb_QueryLatestData_QueryLatestData_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java-to-managed entry for QueryLatestData on a managed subclass of Default.
			/// </summary>
			static IntPtr n_QueryLatestData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
				// An exception from the override does not escape here; the CreateDelegate wrapper
				// deals with it.
				return JNIEnv.ToLocalJniHandle (__this.QueryLatestData (target));
			}
#pragma warning restore 0169

			/// <summary>
			/// One string in, Bundle out, under the Java name QueryLatestData.
			/// </summary>
			[Register ("QueryLatestData", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryLatestData_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? QueryLatestData (string? target)
			{
				// Java string reference for target, released in the finally block.
				IntPtr native_target = JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_target);
					// The invoke key pairs the name QueryLatestData with the shared one-string
					// descriptor.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("QueryLatestData.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					// Takes over the result reference and returns the managed Bundle, or null when
					// Java returned null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <summary>
			/// Callback cache for RegisterEvent, the second method with two strings and a boolean.
			/// </summary>
			static Delegate cb_RegisterEvent_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Uses the same PPLLZ_L shape as EnableAnalysis, since the Java parameter lists match.
			/// </summary>
			static Delegate GetRegisterEvent_Ljava_lang_String_Ljava_lang_String_ZHandler ()
			{
				if (cb_RegisterEvent_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_ == null)
					cb_RegisterEvent_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z);
				return cb_RegisterEvent_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// register arrives as a plain bool, already converted from the JNI jboolean by the
			/// marshal delegate.
			/// </summary>
			static IntPtr n_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_recipientPackageName, IntPtr native_target, bool register)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// recipientPackageName is converted first and target second, matching their
				// positions in the Java call.
				string recipientPackageName = JNIEnv.GetString (native_recipientPackageName, JniHandleOwnership.DoNotTransfer)!;
				string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.RegisterEvent (recipientPackageName, target, register));
			}
#pragma warning restore 0169

			/// <summary>
			/// The descriptor is identical to EnableAnalysis, two strings then a boolean, so the
			/// method name in the key is the only thing keeping the two calls apart.
			/// </summary>
			[Register ("RegisterEvent", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetRegisterEvent_Ljava_lang_String_Ljava_lang_String_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle? RegisterEvent (string? recipientPackageName, string? target, bool register)
			{
				// Two Java string references are created here and both are released in the finally
				// block.
				IntPtr native_recipientPackageName = JNIEnv.NewString (recipientPackageName);
				IntPtr native_target = JNIEnv.NewString (target);
				try {
					// Slots 0 and 1 carry the string handles, slot 2 the boolean, in Java
					// parameter order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_recipientPackageName);
					__args [1] = new JniArgumentValue (native_target);
					__args [2] = new JniArgumentValue (register);
					// A Java exception from RegisterEvent surfaces as a managed exception after
					// the finally block has run.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("RegisterEvent.(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases both string references even if the call threw.
					JNIEnv.DeleteLocalRef (native_recipientPackageName);
					JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <summary>
			/// Callback cache for ResetCountTo, the only method here taking an int.
			/// </summary>
			static Delegate cb_ResetCountTo_ResetCountTo_Ljava_lang_String_I_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// PPLI_L: environment, this, one object reference, one int, and an object result. Java
			/// int and C# int are both 32-bit, so count passes unchanged.
			/// </summary>
			static Delegate GetResetCountTo_Ljava_lang_String_IHandler ()
			{
				if (cb_ResetCountTo_ResetCountTo_Ljava_lang_String_I_Landroid_os_Bundle_ == null)
					cb_ResetCountTo_ResetCountTo_Ljava_lang_String_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_ResetCountTo_Ljava_lang_String_I);
				return cb_ResetCountTo_ResetCountTo_Ljava_lang_String_I_Landroid_os_Bundle_;
			}

			/// <summary>
			/// count arrives as an ordinary int; only the target string needs converting.
			/// </summary>
			static IntPtr n_ResetCountTo_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int count)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
				// Forwards both values to the override and returns its Bundle as a local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.ResetCountTo (target, count));
			}
#pragma warning restore 0169

			[Register ("ResetCountTo", "(Ljava/lang/String;I)Landroid/os/Bundle;", "GetResetCountTo_Ljava_lang_String_IHandler")]
			public virtual unsafe global::Android.OS.Bundle? ResetCountTo (string? target, int count)
			{
				IntPtr native_target = JNIEnv.NewString (target);
				try {
					// Two slots: the string handle first, then the int by value, with no reference
					// to release for the int.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_target);
					__args [1] = new JniArgumentValue (count);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ResetCountTo.(Ljava/lang/String;I)Landroid/os/Bundle;", this, __args);
					// Wraps the Bundle result and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees target on both paths; count needs no cleanup.
					JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <summary>
			/// Callback cache for SetCriteria, the only method here with three string arguments.
			/// </summary>
			static Delegate cb_SetCriteria_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// PPLLL_L: three object references after the environment and this, one for each string
			/// parameter.
			/// </summary>
			static Delegate GetSetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_SetCriteria_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_SetCriteria_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_SetCriteria_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Each of the three incoming string handles is converted separately before the
			/// override is called.
			/// </summary>
			static IntPtr n_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, IntPtr native_criteria)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer)!;
				string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
				// criteria is converted last, matching its third position in the descriptor.
				string criteria = JNIEnv.GetString (native_criteria, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetCriteria (requestPackage, target, criteria));
			}
#pragma warning restore 0169

			/// <summary>
			/// Descriptor with three java.lang.String entries and a Bundle result; all three
			/// arguments cross as Java strings with no parsing on this side.
			/// </summary>
			[Register ("SetCriteria", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? SetCriteria (string? requestPackage, string? target, string? criteria)
			{
				// Three Java strings are created, one per argument, and all are released in the
				// finally block.
				IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
				IntPtr native_target = JNIEnv.NewString (target);
				IntPtr native_criteria = JNIEnv.NewString (criteria);
				try {
					// Slot order requestPackage, target, criteria follows the descriptor; swapping
					// two would compile but pass the values to the wrong Java parameters.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					__args [2] = new JniArgumentValue (native_criteria);
					// The long key must match the Register attribute word for word, descriptor
					// included.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetCriteria.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases all three string references, in creation order, even when the call
					// threw.
					JNIEnv.DeleteLocalRef (native_requestPackage);
					JNIEnv.DeleteLocalRef (native_target);
					JNIEnv.DeleteLocalRef (native_criteria);
				}
			}

			/// <summary>
			/// Callback cache for SetGeofenceRule, the only method here with floating-point
			/// arguments.
			/// </summary>
			static Delegate cb_SetGeofenceRule_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDDHandler ()
			{
				if (cb_SetGeofenceRule_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD_Landroid_os_Bundle_ == null)
					cb_SetGeofenceRule_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLDDD_L) n_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD);
				return cb_SetGeofenceRule_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD_Landroid_os_Bundle_;
			}

			static IntPtr n_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD (IntPtr jnienv, IntPtr native__this, IntPtr native_taskId, IntPtr native__operator, double latitude, double longitude, double radius)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string taskId = JNIEnv.GetString (native_taskId, JniHandleOwnership.DoNotTransfer)!;
				// Only the two strings need converting; the three doubles reach this handler
				// already as C# doubles.
				string @operator = JNIEnv.GetString (native__operator, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetGeofenceRule (taskId, @operator, latitude, longitude, radius));
			}
#pragma warning restore 0169

			/// <summary>
			/// DDD in the descriptor marks three Java doubles. They pass by value as 64-bit
			/// floating point, and this method neither converts nor range-checks them.
			/// </summary>
			[Register ("SetGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;DDD)Landroid/os/Bundle;", "GetSetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDDHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetGeofenceRule (string? taskId, string? @operator, double latitude, double longitude, double radius)
			{
				// Java string references for taskId and @operator, both owned until the finally
				// block.
				IntPtr native_taskId = JNIEnv.NewString (taskId);
				IntPtr native__operator = JNIEnv.NewString (@operator);
				try {
					// Five slots: the two string handles first, then latitude, longitude and
					// radius. Nothing checks which double is which, so swapping two would compile,
					// run and send the wrong values.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (native_taskId);
					__args [1] = new JniArgumentValue (native__operator);
					__args [2] = new JniArgumentValue (latitude);
					__args [3] = new JniArgumentValue (longitude);
					__args [4] = new JniArgumentValue (radius);
					// Same dispatch rule as the other Default methods, under the SetGeofenceRule
					// key.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetGeofenceRule.(Ljava/lang/String;Ljava/lang/String;DDD)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees both string references; the doubles were copied by value and need no
					// cleanup.
					JNIEnv.DeleteLocalRef (native_taskId);
					JNIEnv.DeleteLocalRef (native__operator);
				}
			}

			/// <summary>
			/// Callback cache for SetHistoryCap.
			/// </summary>
			static Delegate cb_SetHistoryCap_SetHistoryCap_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// PPLL_L: two object references after the environment and this, one for target and one
			/// for historyCap.
			/// </summary>
			static Delegate GetSetHistoryCap_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_SetHistoryCap_SetHistoryCap_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_SetHistoryCap_SetHistoryCap_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_);
				return cb_SetHistoryCap_SetHistoryCap_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Both arguments are strings on the Java side, so both handles are converted here.
			/// </summary>
			static IntPtr n_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_historyCap)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
				// historyCap is kept as text; no numeric conversion happens in this handler.
				string historyCap = JNIEnv.GetString (native_historyCap, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetHistoryCap (target, historyCap));
			}
#pragma warning restore 0169

			/// <summary>
			/// historyCap crosses as a Java String, not a number, so this layer does no numeric
			/// conversion or validation of it.
			/// </summary>
			[Register ("SetHistoryCap", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetHistoryCap_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? SetHistoryCap (string? target, string? historyCap)
			{
				// Two Java string references, released together in the finally block.
				IntPtr native_target = JNIEnv.NewString (target);
				IntPtr native_historyCap = JNIEnv.NewString (historyCap);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// target goes in slot 0 and historyCap in slot 1, following the descriptor.
					__args [0] = new JniArgumentValue (native_target);
					__args [1] = new JniArgumentValue (native_historyCap);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetHistoryCap.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases both references on the normal and the exception path.
					JNIEnv.DeleteLocalRef (native_target);
					JNIEnv.DeleteLocalRef (native_historyCap);
				}
			}

			/// <summary>
			/// Callback cache for SetMonitoringInterval.
			/// </summary>
			static Delegate cb_SetMonitoringInterval_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Same two-string PPLL_L shape as SetHistoryCap.
			/// </summary>
			static Delegate GetSetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_SetMonitoringInterval_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_SetMonitoringInterval_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_);
				return cb_SetMonitoringInterval_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Forwards target and interval, both converted from Java strings, to the managed
			/// override.
			/// </summary>
			static IntPtr n_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_interval)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
				string interval = JNIEnv.GetString (native_interval, JniHandleOwnership.DoNotTransfer)!;
				// The Bundle from the override is returned to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetMonitoringInterval (target, interval));
			}
#pragma warning restore 0169

			/// <summary>
			/// interval crosses as a Java String, so any unit or format it carries is not checked
			/// at this layer.
			/// </summary>
			[Register ("SetMonitoringInterval", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? SetMonitoringInterval (string? target, string? interval)
			{
				// Two owned Java string references for the call.
				IntPtr native_target = JNIEnv.NewString (target);
				IntPtr native_interval = JNIEnv.NewString (interval);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_target);
					__args [1] = new JniArgumentValue (native_interval);
					// Looks up SetMonitoringInterval by name and two-string descriptor and
					// dispatches as the other Default methods do.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetMonitoringInterval.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_target);
					// Freed even when the Java method throws.
					JNIEnv.DeleteLocalRef (native_interval);
				}
			}

			/// <summary>
			/// Callback cache for asBinder; the Java name is lowercase while the managed method is
			/// AsBinder, which the IInterface contract requires.
			/// </summary>
			static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
			/// <summary>
			/// PP_L: only the environment and this, and an object result, since asBinder takes no
			/// arguments.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Lets a managed subclass of Default supply the IBinder that Java asks for.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed IBinder goes back as a new local reference, or a zero handle if the
				// override returns null.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Descriptor ()Landroid/os/IBinder; takes nothing and returns an IBinder.
			/// </summary>
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				// There are no arguments, so null is passed in place of an argument pointer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as an IBinder and takes over its local reference; a Java null
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Per-type JNI cache keyed by the Java class path of the nested $Default class. Every
			/// invoke in Default resolves its method ID here, and typeof(Default) is the managed
			/// type the runtime compares an object against when it chooses a virtual or a base
			/// call.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/analyticsservice/AnalyticsServiceAidlForAgentVerFourPointZero$Default", typeof (Default));

			/// <summary>
			/// The handle of the Java class reference held by _members; new hides the base member
			/// of the same name so code in this type sees the $Default class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class invokes at this type's cache, so lookups happen on the $Default
			/// class rather than on java.lang.Object.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType mark where the Java and managed hierarchies meet.
			/// For a managed subclass of Default they still report Default, which is how the
			/// invokes detect that a call should go to the Java base code.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed side of the same threshold, read from the cache built with
				// typeof(Default).
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object; transfer says whether this wrapper takes over the
			/// given reference. The runtime uses it when it creates a managed peer for a Java
			/// object it did not construct from managed code.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The base is called with a zero handle so no reference is attached yet, and the Java
			/// object is then created in the body.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already set when the Java object was created first and this managed
				// peer was activated for it; creating a second Java object would break the
				// pairing, so construction stops here.
				if (Handle != IntPtr.Zero)
					return;

				// ()V is the JNI descriptor of a constructor with no parameters.
				const string __id = "()V";
				// StartCreateInstance receives the runtime type, so for a managed subclass it
				// targets that subclass's Java class instead of plain $Default.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// SetHandle takes ownership of the new local reference and registers this object
				// as its peer before the Java constructor body runs, so callbacks from that
				// constructor can find the managed object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction begun by StartCreateInstance; the order start,
				// SetHandle, finish has to be kept.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		[global::Android.Runtime.Register ("com/brinotia/analyticsservice/AnalyticsServiceAidlForAgentVerFourPointZero$Stub", DoNotGenerateAcw=true)]
		public abstract partial class Stub : global::Android.OS.Binder, global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='CleanHistoryData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("CleanHistoryData", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetCleanHistoryData_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? CleanHistoryData (string? target);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='DeleteGeofenceRule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("DeleteGeofenceRule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDeleteGeofenceRule_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? DeleteGeofenceRule (string? taskId);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='EnableAnalysis' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
			[Register ("EnableAnalysis", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetEnableAnalysis_Ljava_lang_String_Ljava_lang_String_ZHandler")]
			public abstract global::Android.OS.Bundle? EnableAnalysis (string? requestPackage, string? target, bool enable);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='EnableService' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("EnableService", "(Z)Landroid/os/Bundle;", "GetEnableService_ZHandler")]
			public abstract global::Android.OS.Bundle? EnableService (bool enable);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='GetDiagMonData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("GetDiagMonData", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDiagMonData_Ljava_lang_String_Handler")]
			public abstract string? GetDiagMonData (string? target);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='QueryCount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("QueryCount", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryCount_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? QueryCount (string? target);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='QueryHistoryData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("QueryHistoryData", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryHistoryData_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? QueryHistoryData (string? target);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='QueryLatestData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("QueryLatestData", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryLatestData_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? QueryLatestData (string? target);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='RegisterEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
			[Register ("RegisterEvent", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetRegisterEvent_Ljava_lang_String_Ljava_lang_String_ZHandler")]
			public abstract global::Android.OS.Bundle? RegisterEvent (string? recipientPackageName, string? target, bool register);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='ResetCountTo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("ResetCountTo", "(Ljava/lang/String;I)Landroid/os/Bundle;", "GetResetCountTo_Ljava_lang_String_IHandler")]
			public abstract global::Android.OS.Bundle? ResetCountTo (string? target, int count);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='SetCriteria' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[Register ("SetCriteria", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? SetCriteria (string? requestPackage, string? target, string? criteria);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='SetGeofenceRule' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double']]"
			[Register ("SetGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;DDD)Landroid/os/Bundle;", "GetSetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDDHandler")]
			public abstract global::Android.OS.Bundle? SetGeofenceRule (string? taskId, string? @operator, double latitude, double longitude, double radius);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='SetHistoryCap' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("SetHistoryCap", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetHistoryCap_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? SetHistoryCap (string? target, string? historyCap);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='SetMonitoringInterval' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("SetMonitoringInterval", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? SetMonitoringInterval (string? target, string? interval);

			/// <summary>
			/// JNI cache for the Java $Stub class, keyed to typeof(Stub). StubInvoker declares its
			/// own cache for the same Java class with a different managed type, so the two never
			/// share method lookups.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/analyticsservice/AnalyticsServiceAidlForAgentVerFourPointZero$Stub", typeof (Stub));

			/// <summary>
			/// The handle of the $Stub class reference; new hides the member inherited from Binder.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes inherited invokes resolve methods on $Stub instead of on the Binder base
			/// class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// With Stub as the threshold, the runtime treats any managed subclass as lying beyond
			/// this point when it picks virtual or base dispatch.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed threshold type comes from the same cache, here typeof(Stub).
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java $Stub object without creating one; StubInvoker's constructor
			/// chains to it.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The base receives a zero handle first, and the Java object is created below for the
			/// actual runtime type.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the runtime has already attached this managed object to a
				// Java instance, so no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// For a managed subclass of Stub, the runtime type passed here selects that
				// subclass's Java class, which carries the native registrations for the handlers
				// below.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Registers the new Java object as this object's peer before the Java constructor
				// body runs.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the constructor call started above; the three steps must stay in this
				// order.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Reads the static default implementation from the Java class on every get; nothing is
			/// cached on the managed side, so a value set through SetDefaultImpl is seen on the
			/// next read.
			/// </summary>
			public static unsafe global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero? DefaultImpl {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='getDefaultImpl' and count(parameter)=0]"
				[Register ("getDefaultImpl", "()Lcom/brinotia/analyticsservice/AnalyticsServiceAidlForAgentVerFourPointZero;", "")]
				get {
					const string __id = "getDefaultImpl.()Lcom/brinotia/analyticsservice/AnalyticsServiceAidlForAgentVerFourPointZero;";
					// A static call with no arguments; the Java class reference comes from
					// _members.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The result is wrapped as the managed interface type and its local reference
					// taken over; a Java null gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Stub's own cache for the asBinder callback, separate from Default's field of the
			/// same name because each nested class registers natives for its own Java class.
			/// </summary>
			static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for AsBinder on managed subclasses of Stub; the delegate is built once.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Forwards Java's asBinder to the managed AsBinder of the Stub peer.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The IBinder from the override goes back to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java asBinder of $Stub, virtually unless the object is a managed subclass.
			/// </summary>
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				// No arguments, so null stands for the argument pointer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/analyticsservice/AnalyticsServiceAidlForAgentVerFourPointZero;", "")]
			public static unsafe global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero? AsInterface (global::Android.OS.IBinder? obj)
			{
				// A static conversion from a raw IBinder to this interface, done by the Java
				// asInterface; the result is wrapped as the managed interface type.
				const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/analyticsservice/AnalyticsServiceAidlForAgentVerFourPointZero;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null binder is passed as a zero handle rather than dereferenced. A
					// non-null one is cast to Java.Lang.Object to reach its Handle, so the IBinder
					// must be a Java-backed object or the cast throws.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					// Static call on the $Stub class; no instance is needed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Takes over the result reference; a Java null gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps obj reachable until the Java call has finished, because only its raw
					// handle went into the argument slot and a collection in between could
					// finalize the wrapper and release that handle.
					GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Callback cache for onTransact on managed subclasses of Stub.
			/// </summary>
			static Delegate cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
#pragma warning disable 0169
			/// <summary>
			/// PPILLI_Z: environment, this, the int transaction code, two object references for the
			/// data and reply parcels, the int flags, and a boolean result.
			/// </summary>
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			/// <summary>
			/// Runs when Java's Binder calls onTransact on a Stub whose Java class belongs to a
			/// managed subclass. Both parcels are wrapped without taking ownership, because Java
			/// owns them for the whole transaction.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The data parcel is wrapped as a managed Parcel without taking over its
				// reference.
				global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
				// reply may be a zero handle, which gives a null Parcel here.
				global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
				// data is asserted non-null with ! while reply is passed as it came; the boolean
				// result tells Java whether the code was handled.
				return __this.OnTransact (code, data!, reply, flags);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java onTransact of $Stub. A managed override can handle chosen codes
			/// itself and call this base for the rest.
			/// </summary>
			[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				try {
					// Four slots: code, data, reply and flags, in the Java parameter order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					// A null parcel becomes a zero handle; otherwise the parcel's own handle is
					// passed without a new reference.
					__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					// The boolean invoke returns the Java result unchanged.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
				} finally {
					// Keeps both parcels reachable until the Java call returns, since only their
					// raw handles were passed.
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.brinotia.analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZero']]"
			[Register ("setDefaultImpl", "(Lcom/brinotia/analyticsservice/AnalyticsServiceAidlForAgentVerFourPointZero;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero? impl)
			{
				// Stores impl on the Java side as the static default implementation that
				// DefaultImpl reads; the boolean result comes from the Java method unchanged.
				const string __id = "setDefaultImpl.(Lcom/brinotia/analyticsservice/AnalyticsServiceAidlForAgentVerFourPointZero;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null impl is passed as a zero handle; otherwise impl must be Java-backed
					// for the cast to succeed.
					__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				} finally {
					// Keeps impl reachable until the Java call has taken its handle.
					GC.KeepAlive (impl);
				}
			}

			/// <summary>
			/// Stub's cache for the CleanHistoryData callback, separate from Default's field
			/// because natives are registered per Java class.
			/// </summary>
			static Delegate cb_CleanHistoryData_CleanHistoryData_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// The connector named by Stub.CleanHistoryData's Register attribute; the runtime calls
			/// it when a managed subclass of Stub is registered with Java.
			/// </summary>
			static Delegate GetCleanHistoryData_Ljava_lang_String_Handler ()
			{
				if (cb_CleanHistoryData_CleanHistoryData_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_CleanHistoryData_CleanHistoryData_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CleanHistoryData_Ljava_lang_String_);
				return cb_CleanHistoryData_CleanHistoryData_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// CleanHistoryData is abstract in Stub, so the call below always lands in a subclass
			/// override; there is no Java base code to fall back to.
			/// </summary>
			static IntPtr n_CleanHistoryData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
				// Returns the override's Bundle to Java as a local reference, or a zero handle for
				// null.
				return JNIEnv.ToLocalJniHandle (__this.CleanHistoryData (target));
			}
#pragma warning restore 0169

			/// <summary>
			/// Stub's cache for the DeleteGeofenceRule callback.
			/// </summary>
			static Delegate cb_DeleteGeofenceRule_DeleteGeofenceRule_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Same PPL_L shape as Default's handler for the same method.
			/// </summary>
			static Delegate GetDeleteGeofenceRule_Ljava_lang_String_Handler ()
			{
				if (cb_DeleteGeofenceRule_DeleteGeofenceRule_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_DeleteGeofenceRule_DeleteGeofenceRule_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DeleteGeofenceRule_Ljava_lang_String_);
				return cb_DeleteGeofenceRule_DeleteGeofenceRule_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java-to-managed entry for DeleteGeofenceRule on a managed subclass of Stub.
			/// </summary>
			static IntPtr n_DeleteGeofenceRule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_taskId)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string taskId = JNIEnv.GetString (native_taskId, JniHandleOwnership.DoNotTransfer)!;
				// The subclass override supplies the result; Stub has no implementation of its
				// own.
				return JNIEnv.ToLocalJniHandle (__this.DeleteGeofenceRule (taskId));
			}
#pragma warning restore 0169

			/// <summary>
			/// Stub's cache for the EnableAnalysis callback.
			/// </summary>
			static Delegate cb_EnableAnalysis_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// PPLLZ_L again: two string references and a boolean.
			/// </summary>
			static Delegate GetEnableAnalysis_Ljava_lang_String_Ljava_lang_String_ZHandler ()
			{
				if (cb_EnableAnalysis_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_ == null)
					cb_EnableAnalysis_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z);
				return cb_EnableAnalysis_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Converts both strings and passes the boolean straight through to the abstract
			/// method.
			/// </summary>
			static IntPtr n_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, bool enable)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer)!;
				string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
				// The override's Bundle becomes the native return value.
				return JNIEnv.ToLocalJniHandle (__this.EnableAnalysis (requestPackage, target, enable));
			}
#pragma warning restore 0169

			/// <summary>
			/// Stub's cache for the EnableService callback.
			/// </summary>
			static Delegate cb_EnableService_EnableService_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// PPZ_L: a single boolean argument.
			/// </summary>
			static Delegate GetEnableService_ZHandler ()
			{
				if (cb_EnableService_EnableService_Z_Landroid_os_Bundle_ == null)
					cb_EnableService_EnableService_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableService_Z);
				return cb_EnableService_EnableService_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// No conversions are needed; only the peer lookup and the call to the abstract method.
			/// </summary>
			static IntPtr n_EnableService_Z (IntPtr jnienv, IntPtr native__this, bool enable)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.EnableService (enable));
			}
#pragma warning restore 0169

			/// <summary>
			/// Stub's cache for GetDiagMonData, the one callback whose result is a string.
			/// </summary>
			static Delegate cb_GetDiagMonData_GetDiagMonData_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// PPL_L, as for the Bundle methods, since a Java String is also an object reference.
			/// </summary>
			static Delegate GetGetDiagMonData_Ljava_lang_String_Handler ()
			{
				if (cb_GetDiagMonData_GetDiagMonData_Ljava_lang_String__Ljava_lang_String_ == null)
					cb_GetDiagMonData_GetDiagMonData_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDiagMonData_Ljava_lang_String_);
				return cb_GetDiagMonData_GetDiagMonData_Ljava_lang_String__Ljava_lang_String_;
			}

			/// <summary>
			/// The subclass returns a managed string, which has to become a new Java string.
			/// </summary>
			static IntPtr n_GetDiagMonData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
				// NewString makes the local reference that Java receives as the result.
				return JNIEnv.NewString (__this.GetDiagMonData (target));
			}
#pragma warning restore 0169

			/// <summary>
			/// Stub's cache for the QueryCount callback.
			/// </summary>
			static Delegate cb_QueryCount_QueryCount_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for QueryCount on managed subclasses of Stub.
			/// </summary>
			static Delegate GetQueryCount_Ljava_lang_String_Handler ()
			{
				if (cb_QueryCount_QueryCount_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_QueryCount_QueryCount_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryCount_Ljava_lang_String_);
				return cb_QueryCount_QueryCount_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Converts target and calls the subclass's QueryCount.
			/// </summary>
			static IntPtr n_QueryCount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
				// Returns the override's Bundle as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.QueryCount (target));
			}
#pragma warning restore 0169

			/// <summary>
			/// Stub's cache for the QueryHistoryData callback.
			/// </summary>
			static Delegate cb_QueryHistoryData_QueryHistoryData_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for QueryHistoryData; same shape as QueryCount.
			/// </summary>
			static Delegate GetQueryHistoryData_Ljava_lang_String_Handler ()
			{
				if (cb_QueryHistoryData_QueryHistoryData_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_QueryHistoryData_QueryHistoryData_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryHistoryData_Ljava_lang_String_);
				return cb_QueryHistoryData_QueryHistoryData_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java-to-managed entry for QueryHistoryData.
			/// </summary>
			static IntPtr n_QueryHistoryData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
				// The result reference is created here and released by the JVM with this native
				// frame.
				return JNIEnv.ToLocalJniHandle (__this.QueryHistoryData (target));
			}
#pragma warning restore 0169

			/// <summary>
			/// Stub's cache for the QueryLatestData callback.
			/// </summary>
			static Delegate cb_QueryLatestData_QueryLatestData_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for QueryLatestData; built once and reused.
			/// </summary>
			static Delegate GetQueryLatestData_Ljava_lang_String_Handler ()
			{
				if (cb_QueryLatestData_QueryLatestData_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_QueryLatestData_QueryLatestData_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryLatestData_Ljava_lang_String_);
				return cb_QueryLatestData_QueryLatestData_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java-to-managed entry for QueryLatestData.
			/// </summary>
			static IntPtr n_QueryLatestData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
				// A null Bundle from the override reaches Java as null.
				return JNIEnv.ToLocalJniHandle (__this.QueryLatestData (target));
			}
#pragma warning restore 0169

			/// <summary>
			/// Stub's cache for the RegisterEvent callback.
			/// </summary>
			static Delegate cb_RegisterEvent_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// PPLLZ_L, matching the two strings and boolean of RegisterEvent.
			/// </summary>
			static Delegate GetRegisterEvent_Ljava_lang_String_Ljava_lang_String_ZHandler ()
			{
				if (cb_RegisterEvent_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_ == null)
					cb_RegisterEvent_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z);
				return cb_RegisterEvent_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// recipientPackageName and target are converted in Java parameter order; register
			/// passes through.
			/// </summary>
			static IntPtr n_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_recipientPackageName, IntPtr native_target, bool register)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string recipientPackageName = JNIEnv.GetString (native_recipientPackageName, JniHandleOwnership.DoNotTransfer)!;
				string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
				// Calls the subclass's RegisterEvent with the converted values.
				return JNIEnv.ToLocalJniHandle (__this.RegisterEvent (recipientPackageName, target, register));
			}
#pragma warning restore 0169

			/// <summary>
			/// Stub's cache for the ResetCountTo callback.
			/// </summary>
			static Delegate cb_ResetCountTo_ResetCountTo_Ljava_lang_String_I_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// PPLI_L: one string reference and one 32-bit int.
			/// </summary>
			static Delegate GetResetCountTo_Ljava_lang_String_IHandler ()
			{
				if (cb_ResetCountTo_ResetCountTo_Ljava_lang_String_I_Landroid_os_Bundle_ == null)
					cb_ResetCountTo_ResetCountTo_Ljava_lang_String_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_ResetCountTo_Ljava_lang_String_I);
				return cb_ResetCountTo_ResetCountTo_Ljava_lang_String_I_Landroid_os_Bundle_;
			}

			/// <summary>
			/// count arrives as a C# int with no conversion.
			/// </summary>
			static IntPtr n_ResetCountTo_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int count)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
				// The override receives count exactly as Java sent it.
				return JNIEnv.ToLocalJniHandle (__this.ResetCountTo (target, count));
			}
#pragma warning restore 0169

			/// <summary>
			/// Stub's cache for the SetCriteria callback.
			/// </summary>
			static Delegate cb_SetCriteria_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// PPLLL_L: three string references.
			/// </summary>
			static Delegate GetSetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_SetCriteria_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_SetCriteria_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_SetCriteria_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// All three string handles are converted before the call, in descriptor order.
			/// </summary>
			static IntPtr n_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, IntPtr native_criteria)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer)!;
				string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
				string criteria = JNIEnv.GetString (native_criteria, JniHandleOwnership.DoNotTransfer)!;
				// Calls the subclass's SetCriteria with the three managed strings.
				return JNIEnv.ToLocalJniHandle (__this.SetCriteria (requestPackage, target, criteria));
			}
#pragma warning restore 0169

			/// <summary>
			/// Stub's cache for the SetGeofenceRule callback.
			/// </summary>
			static Delegate cb_SetGeofenceRule_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// PPLLDDD_L: two strings and three doubles.
			/// </summary>
			static Delegate GetSetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDDHandler ()
			{
				if (cb_SetGeofenceRule_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD_Landroid_os_Bundle_ == null)
					cb_SetGeofenceRule_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLDDD_L) n_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD);
				return cb_SetGeofenceRule_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD_Landroid_os_Bundle_;
			}

			static IntPtr n_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD (IntPtr jnienv, IntPtr native__this, IntPtr native_taskId, IntPtr native__operator, double latitude, double longitude, double radius)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string taskId = JNIEnv.GetString (native_taskId, JniHandleOwnership.DoNotTransfer)!;
				string @operator = JNIEnv.GetString (native__operator, JniHandleOwnership.DoNotTransfer)!;
				// The doubles go to the override in latitude, longitude, radius order, the order
				// Java supplied them.
				return JNIEnv.ToLocalJniHandle (__this.SetGeofenceRule (taskId, @operator, latitude, longitude, radius));
			}
#pragma warning restore 0169

			/// <summary>
			/// Stub's cache for the SetHistoryCap callback.
			/// </summary>
			static Delegate cb_SetHistoryCap_SetHistoryCap_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// PPLL_L: two string references.
			/// </summary>
			static Delegate GetSetHistoryCap_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_SetHistoryCap_SetHistoryCap_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_SetHistoryCap_SetHistoryCap_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_);
				return cb_SetHistoryCap_SetHistoryCap_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java-to-managed entry for SetHistoryCap; historyCap stays a string.
			/// </summary>
			static IntPtr n_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_historyCap)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
				string historyCap = JNIEnv.GetString (native_historyCap, JniHandleOwnership.DoNotTransfer)!;
				// Returns the override's Bundle to Java.
				return JNIEnv.ToLocalJniHandle (__this.SetHistoryCap (target, historyCap));
			}
#pragma warning restore 0169

			/// <summary>
			/// Stub's cache for the SetMonitoringInterval callback.
			/// </summary>
			static Delegate cb_SetMonitoringInterval_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Same two-string shape as SetHistoryCap.
			/// </summary>
			static Delegate GetSetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_SetMonitoringInterval_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_SetMonitoringInterval_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_);
				return cb_SetMonitoringInterval_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java-to-managed entry for SetMonitoringInterval; interval stays a string.
			/// </summary>
			static IntPtr n_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_interval)
			{
				global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
				string interval = JNIEnv.GetString (native_interval, JniHandleOwnership.DoNotTransfer)!;
				// The last of Stub's handlers; like the others it only converts and forwards.
				return JNIEnv.ToLocalJniHandle (__this.SetMonitoringInterval (target, interval));
			}
#pragma warning restore 0169
		}

		/// <summary>
		/// Registered under the same Java class as Stub and marked DoNotGenerateAcw, so no new Java
		/// class is made for it. The runtime uses it when it must present a Java $Stub object as
		/// the abstract Stub type without a managed subclass behind it.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/analyticsservice/AnalyticsServiceAidlForAgentVerFourPointZero$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero.Stub {
			/// <summary>
			/// Only this wrapping constructor exists, so StubInvoker never creates a Java object;
			/// it only wraps one it is given.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Points base-class invokes at StubInvoker's own cache rather than Stub's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports StubInvoker as the managed threshold, so the runtime treats this wrapper as
			/// the managed type at the Java boundary.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='CleanHistoryData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("CleanHistoryData", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetCleanHistoryData_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? CleanHistoryData (string? target)
			{
				// target becomes a Java string reference owned until the finally block.
				IntPtr native_target = JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_target);
					// InvokeAbstractObjectMethod always dispatches virtually, because Stub
					// declares these methods abstract and there is no base implementation to call
					// non-virtually; the Java object's own class decides what runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("CleanHistoryData.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					// Takes over the result reference and returns the Bundle, or null for a Java
					// null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument reference on both paths.
					JNIEnv.DeleteLocalRef (native_target);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='DeleteGeofenceRule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("DeleteGeofenceRule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDeleteGeofenceRule_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? DeleteGeofenceRule (string? taskId)
			{
				// Java string for taskId, released in the finally block.
				IntPtr native_taskId = JNIEnv.NewString (taskId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_taskId);
					// Virtual call to the Java DeleteGeofenceRule of the wrapped object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("DeleteGeofenceRule.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_taskId);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='EnableAnalysis' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
			[Register ("EnableAnalysis", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetEnableAnalysis_Ljava_lang_String_Ljava_lang_String_ZHandler")]
			public override unsafe global::Android.OS.Bundle? EnableAnalysis (string? requestPackage, string? target, bool enable)
			{
				// Two string references for the call, both freed below.
				IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
				IntPtr native_target = JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					__args [2] = new JniArgumentValue (enable);
					// Abstract dispatch under the EnableAnalysis key with two strings and a
					// boolean.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("EnableAnalysis.(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_requestPackage);
					JNIEnv.DeleteLocalRef (native_target);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='EnableService' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("EnableService", "(Z)Landroid/os/Bundle;", "GetEnableService_ZHandler")]
			public override unsafe global::Android.OS.Bundle? EnableService (bool enable)
			{
				// EnableService has only a boolean argument, so, as in Default, no try/finally is
				// needed.
				const string __id = "EnableService.(Z)Landroid/os/Bundle;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				// Virtual call into the wrapped Java object with the single boolean slot.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='GetDiagMonData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("GetDiagMonData", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDiagMonData_Ljava_lang_String_Handler")]
			public override unsafe string? GetDiagMonData (string? target)
			{
				// Java string for target, owned until the finally block.
				IntPtr native_target = JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_target);
					// Object-returning invoke, since the Java String result is an object
					// reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetDiagMonData.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
					// Copies the Java string into a managed string and deletes the result
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_target);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='QueryCount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("QueryCount", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryCount_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? QueryCount (string? target)
			{
				// Java string for target, released in the finally block.
				IntPtr native_target = JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_target);
					// Abstract dispatch for QueryCount; the key must match the Register attribute.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("QueryCount.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_target);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='QueryHistoryData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("QueryHistoryData", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryHistoryData_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? QueryHistoryData (string? target)
			{
				// Java string for target for QueryHistoryData.
				IntPtr native_target = JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_target);
					// Virtual call to the wrapped object's QueryHistoryData.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("QueryHistoryData.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_target);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='QueryLatestData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("QueryLatestData", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryLatestData_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? QueryLatestData (string? target)
			{
				// Java string for target for QueryLatestData.
				IntPtr native_target = JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_target);
					// Virtual call to the wrapped object's QueryLatestData.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("QueryLatestData.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_target);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='RegisterEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
			[Register ("RegisterEvent", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetRegisterEvent_Ljava_lang_String_Ljava_lang_String_ZHandler")]
			public override unsafe global::Android.OS.Bundle? RegisterEvent (string? recipientPackageName, string? target, bool register)
			{
				// Two string references, recipientPackageName and target, both freed below.
				IntPtr native_recipientPackageName = JNIEnv.NewString (recipientPackageName);
				IntPtr native_target = JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_recipientPackageName);
					__args [1] = new JniArgumentValue (native_target);
					__args [2] = new JniArgumentValue (register);
					// Abstract dispatch with the same descriptor as EnableAnalysis; only the name
					// differs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("RegisterEvent.(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_recipientPackageName);
					JNIEnv.DeleteLocalRef (native_target);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='ResetCountTo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("ResetCountTo", "(Ljava/lang/String;I)Landroid/os/Bundle;", "GetResetCountTo_Ljava_lang_String_IHandler")]
			public override unsafe global::Android.OS.Bundle? ResetCountTo (string? target, int count)
			{
				// Java string for target; count needs no reference.
				IntPtr native_target = JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_target);
					__args [1] = new JniArgumentValue (count);
					// count goes by value in slot 1.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("ResetCountTo.(Ljava/lang/String;I)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_target);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='SetCriteria' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[Register ("SetCriteria", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? SetCriteria (string? requestPackage, string? target, string? criteria)
			{
				// Three owned string references, one per argument.
				IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
				IntPtr native_target = JNIEnv.NewString (target);
				IntPtr native_criteria = JNIEnv.NewString (criteria);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_requestPackage);
					__args [1] = new JniArgumentValue (native_target);
					__args [2] = new JniArgumentValue (native_criteria);
					// Abstract dispatch with the three string slots in descriptor order.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("SetCriteria.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_requestPackage);
					JNIEnv.DeleteLocalRef (native_target);
					JNIEnv.DeleteLocalRef (native_criteria);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='SetGeofenceRule' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double']]"
			[Register ("SetGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;DDD)Landroid/os/Bundle;", "GetSetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDDHandler")]
			public override unsafe global::Android.OS.Bundle? SetGeofenceRule (string? taskId, string? @operator, double latitude, double longitude, double radius)
			{
				// Two owned string references for taskId and @operator.
				IntPtr native_taskId = JNIEnv.NewString (taskId);
				IntPtr native__operator = JNIEnv.NewString (@operator);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (native_taskId);
					__args [1] = new JniArgumentValue (native__operator);
					__args [2] = new JniArgumentValue (latitude);
					__args [3] = new JniArgumentValue (longitude);
					__args [4] = new JniArgumentValue (radius);
					// The three doubles follow the two string handles in the argument slots.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("SetGeofenceRule.(Ljava/lang/String;Ljava/lang/String;DDD)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_taskId);
					JNIEnv.DeleteLocalRef (native__operator);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='SetHistoryCap' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("SetHistoryCap", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetHistoryCap_Ljava_lang_String_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? SetHistoryCap (string? target, string? historyCap)
			{
				// Two owned string references for target and historyCap.
				IntPtr native_target = JNIEnv.NewString (target);
				IntPtr native_historyCap = JNIEnv.NewString (historyCap);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_target);
					__args [1] = new JniArgumentValue (native_historyCap);
					// Abstract dispatch under the SetHistoryCap key.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("SetHistoryCap.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_target);
					JNIEnv.DeleteLocalRef (native_historyCap);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='SetMonitoringInterval' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("SetMonitoringInterval", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? SetMonitoringInterval (string? target, string? interval)
			{
				// Two owned string references for target and interval.
				IntPtr native_target = JNIEnv.NewString (target);
				IntPtr native_interval = JNIEnv.NewString (interval);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_target);
					__args [1] = new JniArgumentValue (native_interval);
					// Abstract dispatch under the SetMonitoringInterval key.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("SetMonitoringInterval.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_target);
					JNIEnv.DeleteLocalRef (native_interval);
				}
			}

			/// <summary>
			/// StubInvoker's cache for the Java $Stub class, keyed to typeof(StubInvoker). The
			/// JniPeerMembers and ThresholdType overrides above read this field, and every invoke
			/// in StubInvoker resolves its method IDs through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/analyticsservice/AnalyticsServiceAidlForAgentVerFourPointZero$Stub", typeof (StubInvoker));
		}
	}
}
