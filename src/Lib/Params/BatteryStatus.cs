/*
 * Wraps a Java battery-status object so that .NET code can read and change its charging flag,
 * percentage, state and status-id array through JNI, and so that Java can call back into managed
 * overrides. Every accessor builds a "name.descriptor" key, looks it up in the shared static
 * _members table and invokes the matching Java method or field on the instance behind this
 * wrapper's handle. Each Java method also has three managed parts: a static delegate slot, a
 * getter that fills that slot on first use, and an n_ static that turns raw JNI handles back into
 * managed objects and forwards to the virtual property or method. The Register attributes name
 * those getters. Constructors allocate the Java object, attach its handle to this wrapper, and
 * only then run the Java constructor.
 */
#pragma warning disable CS0108, CS1591, CA1422, CA1416, CS0109

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Params
{


	/// <summary>
	/// Simple container for the battery status attributes.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/lib/params/BatteryStatus", DoNotGenerateAcw=true)]
	public class BatteryStatus : global::Java.Lang.Object {

		/// <summary>
		/// Shared by every instance. It is keyed by the JNI class name and resolves Java field and
		/// method IDs from the string keys used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/params/BatteryStatus", typeof (BatteryStatus));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BatteryStatus']/field[@name='batteryStatusIds']"
		[global::Android.Runtime.RegisterAttribute ("batteryStatusIds")]
		public global::System.Collections.Generic.IList<global::Com.Brinotia.Lib.Types.BatteryStatusId>? BatteryStatusIds {
			get {
				// The descriptor "[L...;" marks a Java array of BatteryStatusId, so this reads the
				// field directly rather than calling a getter method.
				const string __id = "batteryStatusIds.[Lcom/brinotia/lib/types/BatteryStatusId;";
				// Returns a JNI local reference to the array, or to Java null when the field is
				// unset.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands ownership of the local reference to the conversion, so
				// this getter needs no separate delete.
				return global::Android.Runtime.JavaArray<global::Com.Brinotia.Lib.Types.BatteryStatusId>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "batteryStatusIds.[Lcom/brinotia/lib/types/BatteryStatusId;";
				// Creates a new local reference to a Java array built from the managed list. This
				// wrapper owns that reference until it is deleted below.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Brinotia.Lib.Types.BatteryStatusId>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs in finally so the local reference is released even if SetValue throws.
					// JNI local-reference slots are limited per native frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Stays null until the runtime first asks for the handler, then holds the one delegate
		/// that is reused for later calls.
		/// </summary>
		static Delegate? cb_isCharging_IsCharging_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Charging getter. The runtime calls it to get the
		/// native callback for a Java isCharging call on a managed subclass.
		/// </summary>
		static Delegate GetIsChargingHandler ()
		{
			if (cb_isCharging_IsCharging_Z == null)
				cb_isCharging_IsCharging_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsCharging));
			return cb_isCharging_IsCharging_Z;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer leaves the caller's handle owned by Java, and the !
		/// assumes a managed peer exists for it. Reading Charging dispatches virtually, so a
		/// managed override runs instead of looping back into Java.
		/// </summary>
		static bool n_IsCharging (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.BatteryStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Charging;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for the setCharging callback, filled lazily in the same way as the
		/// isCharging slot.
		/// </summary>
		static Delegate? cb_setCharging_SetCharging_Z_V;
#pragma warning disable 0169
		static Delegate GetSetCharging_ZHandler ()
		{
			if (cb_setCharging_SetCharging_Z_V == null)
				cb_setCharging_SetCharging_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetCharging_Z));
			return cb_setCharging_SetCharging_Z_V;
		}

		/// <summary>
		/// The jboolean arrives already marshalled to bool and is routed through the virtual
		/// setter, so any managed override sees it.
		/// </summary>
		static void n_SetCharging_Z (IntPtr jnienv, IntPtr native__this, bool charging)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.BatteryStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Charging = charging;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BatteryStatus']/method[@name='isCharging' and count(parameter)=0]"
		public virtual unsafe bool Charging {
			// The signature "()Z" means no arguments and a boolean result.
			[global::Android.Runtime.Register ("isCharging", "()Z", "GetIsChargingHandler")]
			get {
				const string __id = "isCharging.()Z";
			
				try {
					// A null argument pointer is passed because the method takes no parameters.
					// The call is virtual on the Java side, so Java subclass overrides apply.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCharging", "(Z)V", "GetSetCharging_ZHandler")]
			set {
				const string __id = "setCharging.(Z)V";
				// One stack slot holds the single boolean argument. It is freed when the accessor
				// returns, so the slot must not outlive this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate slot for the getPercentage callback, created on the first request from
		/// GetGetPercentageHandler.
		/// </summary>
		static Delegate? cb_getPercentage_GetPercentage_I;
#pragma warning disable 0169
		static Delegate GetGetPercentageHandler ()
		{
			if (cb_getPercentage_GetPercentage_I == null)
				cb_getPercentage_GetPercentage_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPercentage));
			return cb_getPercentage_GetPercentage_I;
		}

		/// <summary>
		/// Returns the managed Percentage value to Java as a plain jint. Nothing checks its range
		/// on the way.
		/// </summary>
		static int n_GetPercentage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.BatteryStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Percentage;
		}
#pragma warning restore 0169

		static Delegate? cb_setPercentage_SetPercentage_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Percentage setter, and follows the same lazy
		/// pattern as the other handler getters.
		/// </summary>
		static Delegate GetSetPercentage_IHandler ()
		{
			if (cb_setPercentage_SetPercentage_I_V == null)
				cb_setPercentage_SetPercentage_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetPercentage_I));
			return cb_setPercentage_SetPercentage_I_V;
		}

		/// <summary>
		/// Passes the Java int straight to the virtual setter. For example, -5 or 150 arrive
		/// unchanged.
		/// </summary>
		static void n_SetPercentage_I (IntPtr jnienv, IntPtr native__this, int percentage)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.BatteryStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Percentage = percentage;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BatteryStatus']/method[@name='getPercentage' and count(parameter)=0]"
		public virtual unsafe int Percentage {
			[global::Android.Runtime.Register ("getPercentage", "()I", "GetGetPercentageHandler")]
			get {
				// The signature "()I" means no arguments and an int result.
				const string __id = "getPercentage.()I";
			
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPercentage", "(I)V", "GetSetPercentage_IHandler")]
			set {
				const string __id = "setPercentage.(I)V";
				// The int is packed into a single JniArgumentValue. Java receives the value as
				// given, with no clamping to 0–100.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getState_GetState_Lcom_brinotia_lib_types_BatteryState_;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState_GetState_Lcom_brinotia_lib_types_BatteryState_ == null)
				cb_getState_GetState_Lcom_brinotia_lib_types_BatteryState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetState));
			return cb_getState_GetState_Lcom_brinotia_lib_types_BatteryState_;
		}

		/// <summary>
		/// Converts the managed State result into a new local reference, which Java takes over as
		/// the return value.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.BatteryStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		static Delegate? cb_setState_SetState_Lcom_brinotia_lib_types_BatteryState__V;
#pragma warning disable 0169
		static Delegate GetSetState_Lcom_brinotia_lib_types_BatteryState_Handler ()
		{
			if (cb_setState_SetState_Lcom_brinotia_lib_types_BatteryState__V == null)
				cb_setState_SetState_Lcom_brinotia_lib_types_BatteryState__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetState_Lcom_brinotia_lib_types_BatteryState_));
			return cb_setState_SetState_Lcom_brinotia_lib_types_BatteryState__V;
		}

		static void n_SetState_Lcom_brinotia_lib_types_BatteryState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.BatteryStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native_state may be a null handle when Java passes null, so state is left nullable
			// here.
			var state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BatteryState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.State = state;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BatteryStatus']/method[@name='getState' and count(parameter)=0]"
		public virtual unsafe global::Com.Brinotia.Lib.Types.BatteryState? State {
			// The return descriptor names the Java BatteryState class, so the result is a Java
			// object reference.
			[global::Android.Runtime.Register ("getState", "()Lcom/brinotia/lib/types/BatteryState;", "GetGetStateHandler")]
			get {
				const string __id = "getState.()Lcom/brinotia/lib/types/BatteryState;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the managed wrapper,
					// which releases it. This means the caller has no JNI cleanup to do.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BatteryState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setState", "(Lcom/brinotia/lib/types/BatteryState;)V", "GetSetState_Lcom_brinotia_lib_types_BatteryState_Handler")]
			set {
				const string __id = "setState.(Lcom/brinotia/lib/types/BatteryState;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until after the Java call, so its handle is not
					// released while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate slot for the isContains callback. Its name encodes the one BatteryStatusId
		/// parameter and the boolean result.
		/// </summary>
		static Delegate? cb_isContains_IsContains_Lcom_brinotia_lib_types_BatteryStatusId__Z;
#pragma warning disable 0169
		static Delegate GetIsContains_Lcom_brinotia_lib_types_BatteryStatusId_Handler ()
		{
			if (cb_isContains_IsContains_Lcom_brinotia_lib_types_BatteryStatusId__Z == null)
				cb_isContains_IsContains_Lcom_brinotia_lib_types_BatteryStatusId__Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsContains_Lcom_brinotia_lib_types_BatteryStatusId_));
			return cb_isContains_IsContains_Lcom_brinotia_lib_types_BatteryStatusId__Z;
		}

		/// <summary>
		/// Both handles come from Java and stay owned by Java. statusId may be null, and the call
		/// goes through the virtual IsContains so overrides are honoured.
		/// </summary>
		static bool n_IsContains_Lcom_brinotia_lib_types_BatteryStatusId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statusId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.BatteryStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var statusId = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BatteryStatusId> (native_statusId, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.IsContains (statusId);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BatteryStatus']/method[@name='isContains' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.types.BatteryStatusId']]"
		[global::Android.Runtime.Register ("isContains", "(Lcom/brinotia/lib/types/BatteryStatusId;)Z", "GetIsContains_Lcom_brinotia_lib_types_BatteryStatusId_Handler")]
		public virtual unsafe bool IsContains (global::Com.Brinotia.Lib.Types.BatteryStatusId? statusId)
		{
			// The key must match the Java signature exactly: one BatteryStatusId parameter and a
			// boolean result.
			const string __id = "isContains.(Lcom/brinotia/lib/types/BatteryStatusId;)Z";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null statusId is sent as Java null. Whatever Java's isContains does with null
				// decides the result.
				__args [0] = new JniArgumentValue ((statusId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusId).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps statusId alive across the JNI call, so its handle stays valid until the
				// Java method returns.
				GC.KeepAlive (statusId);
			}
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists. The base class takes the handle
		/// according to transfer, which decides whether this wrapper owns it.
		/// </summary>
		protected BatteryStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BatteryStatus']/constructor[@name='BatteryStatus' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BatteryStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already attached to this peer, no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing this.GetType() lets a managed subclass allocate its own matching Java
				// class rather than the base one.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is attached before the Java constructor runs. That way a callback
				// into an overridden member during construction finds this managed peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above, which is
				// why it must follow StartCreateInstance and SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BatteryStatus']/constructor[@name='BatteryStatus' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.types.BatteryState']]"
		[Register (".ctor", "(Lcom/brinotia/lib/types/BatteryState;)V", "")]
		public unsafe BatteryStatus (global::Com.Brinotia.Lib.Types.BatteryState? state) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors, for an instance that already has a Java
			// handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state is sent as Java null to the Java constructor.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/types/BatteryState;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/types/BatteryState;)V", this, __args);
			} finally {
				// Keeps state alive until both creation steps have used its handle.
				GC.KeepAlive (state);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BatteryStatus']/constructor[@name='BatteryStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe BatteryStatus (int percentage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// percentage is passed as-is to the Java "(I)V" constructor.
				__args [0] = new JniArgumentValue (percentage);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BatteryStatus']/constructor[@name='BatteryStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(IZ)V", "")]
		public unsafe BatteryStatus (int percentage, bool charging) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two stack slots are used, and their order must match "(IZ)V": percentage first,
				// then charging.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (percentage);
				__args [1] = new JniArgumentValue (charging);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(IZ)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// The same argument block is passed to both steps, so the Java constructor
				// receives exactly the values given to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(IZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Hides the base member, so code inside this assembly gets the Java class handle for
		/// BatteryStatus itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object machinery this class's member table instead of the
			// base class's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class that corresponds to this binding to the base class machinery.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type tied to that Java class, so the base can tell whether it is
			// looking at this exact type or a subclass.
			get { return _members.ManagedPeerType; }
		}
	}
}
