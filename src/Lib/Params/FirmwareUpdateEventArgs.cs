/*
 * Binds the Java class com.brinotia.lib.params.FirmwareUpdateEventArgs, which the code shows
 * holding a firmware update state and a percentage. Managed code either wraps an existing Java
 * object through the protected handle constructor, or builds a new one with the public
 * constructor, which creates the Java instance itself. Reading Percentage or State calls the Java
 * getter. The n_ methods and their lazily cached delegates carry calls the other way, from Java
 * into a managed subclass that overrides a getter. All lookups share _members, keyed by the JNI
 * class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Params {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='FirmwareUpdateEventArgs']"
	[global::Android.Runtime.Register ("com/brinotia/lib/params/FirmwareUpdateEventArgs", DoNotGenerateAcw=true)]
	public class FirmwareUpdateEventArgs : global::Java.Lang.Object {
		/// <summary>
		/// The JNI class name here has to match the Register attribute, because every constructor,
		/// method and class lookup below resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/params/FirmwareUpdateEventArgs", typeof (FirmwareUpdateEventArgs));

		/// <summary>
		/// Null until GetGetPercentageHandler first runs; after that, the same delegate is returned
		/// on every request.
		/// </summary>
		static Delegate? cb_getPercentage_GetPercentage_I;

		static Delegate? cb_getState_GetState_Lcom_brinotia_lib_types_FirmwareUpdateState_;

		/// <summary>
		/// Gives the JNI handle of the Java class, as resolved once through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// reference it is given.
		/// </summary>
		protected FirmwareUpdateEventArgs (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='FirmwareUpdateEventArgs']/constructor[@name='FirmwareUpdateEventArgs' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.types.FirmwareUpdateState'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/lib/types/FirmwareUpdateState;I)V", "")]
		public unsafe FirmwareUpdateEventArgs (global::Com.Brinotia.Lib.Types.FirmwareUpdateState state, int percentage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set here, a Java instance already exists for this peer, so
			// returning avoids building a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The two arguments follow the order of the (FirmwareUpdateState, int) signature;
				// a null state is passed to Java as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [1] = new JniArgumentValue (percentage);
				// Java allocates the object for this runtime type, and SetHandle ties it to this
				// peer before FinishCreateInstance runs the Java constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/types/FirmwareUpdateState;I)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/types/FirmwareUpdateState;I)V", this, __args);
			} finally {
				// Keeps state reachable until the Java call has used its handle, so its peer
				// cannot be collected in the middle of the call.
				global::System.GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Hands the runtime the delegate that Java's getPercentage calls when a managed subclass
		/// overrides Percentage.
		/// </summary>
		static Delegate GetGetPercentageHandler ()
		{
			if (cb_getPercentage_GetPercentage_I is null)
				cb_getPercentage_GetPercentage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPercentage);
			return cb_getPercentage_GetPercentage_I;
		}

		/// <summary>
		/// Looks up the managed peer for native__this without taking ownership of the reference,
		/// then returns that peer's Percentage.
		/// </summary>
		static int n_GetPercentage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Params.FirmwareUpdateEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Percentage;
		}

		public virtual unsafe int Percentage {
			[global::Android.Runtime.Register ("getPercentage", "()I", "GetGetPercentageHandler")]
			get {
				 // The call is virtual, so an override of getPercentage on the Java side is
				 // honoured; the key combines the method name with its JNI signature.
				 return _members.InstanceMethods.InvokeVirtualInt32Method ("getPercentage.()I", this, null);
			}
		}

		static Delegate GetGetStateHandler ()
		{
			if (cb_getState_GetState_Lcom_brinotia_lib_types_FirmwareUpdateState_ is null)
				cb_getState_GetState_Lcom_brinotia_lib_types_FirmwareUpdateState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState_GetState_Lcom_brinotia_lib_types_FirmwareUpdateState_;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			// Same lookup as n_GetPercentage; the result goes back to Java as a new local
			// reference.
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Params.FirmwareUpdateEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.State);
		}

		public virtual unsafe global::Com.Brinotia.Lib.Types.FirmwareUpdateState State {
			[global::Android.Runtime.Register ("getState", "()Lcom/brinotia/lib/types/FirmwareUpdateState;", "GetGetStateHandler")]
			get {
				 // TransferLocalRef hands the local reference from getState to GetObject, which
				 // then owns it and reuses an existing peer if there is one.
				 return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.FirmwareUpdateState> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getState.()Lcom/brinotia/lib/types/FirmwareUpdateState;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
