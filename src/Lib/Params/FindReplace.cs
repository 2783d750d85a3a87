using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Params {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='FindReplace']"
	[global::Android.Runtime.Register ("com/brinotia/lib/params/FindReplace", DoNotGenerateAcw=true)]
	public class FindReplace : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class handle and member ids for this binding; the Java class name must
		/// match the Register attribute above exactly, or every member lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/params/FindReplace", typeof (FindReplace));

		static Delegate? cb_getFind_GetFind_B;

		static Delegate? cb_setFind_SetFind_B_V;

		static Delegate? cb_getReplace_GetReplace_B;

		static Delegate? cb_setReplace_SetReplace_B_V;

		static Delegate? cb_encode_Encode_arrayB;

		/// <summary>
		/// The Java class handle, read through the shared member cache so each lookup uses the same
		/// class reference.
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
			// Tells the base class which Java class this binding stands for, so calls from managed
			// subclasses are resolved against it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with the Java class above; together they let the base class
			// tell a managed subclass apart from this binding.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected FindReplace (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='FindReplace']/constructor[@name='FindReplace' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FindReplace () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a derived type or the runtime already created the Java peer,
			// so a second Java instance must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The managed peer is started first and SetHandle runs before FinishCreateInstance, so
			// any override the Java constructor calls back into already finds this object.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the new local reference to this wrapper, which keeps its own
			// reference; the local one must not be used after this line.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='FindReplace']/constructor[@name='FindReplace' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register (".ctor", "(BB)V", "")]
		public unsafe FindReplace (sbyte find, sbyte replace) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// JNI byte is signed, so values run from -128 to 127; a managed 0xFF must be passed as
			// -1 and comes back from Java as -1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (find);
			__args [1] = new JniArgumentValue (replace);
			var __o = _members.InstanceMethods.StartCreateInstance ("(BB)V", ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(BB)V", this, __args);
		}

		static Delegate GetGetFindHandler ()
		{
			// The delegate is created on first request and cached, so JNI keeps calling the same
			// delegate; if two threads race here, one delegate simply replaces the other.
			if (cb_getFind_GetFind_B is null)
				cb_getFind_GetFind_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetFind);
			return cb_getFind_GetFind_B;
		}

		/// <summary>
		/// Runs when Java calls getFind on an object whose managed type overrides Find;
		/// DoNotTransfer leaves the reference with Java, which still owns it.
		/// </summary>
		static sbyte n_GetFind (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Params.FindReplace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Find;
		}

		static Delegate GetSetFind_BHandler ()
		{
			if (cb_setFind_SetFind_B_V is null)
				cb_setFind_SetFind_B_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetFind_B);
			return cb_setFind_SetFind_B_V;
		}

		static void n_SetFind_B (IntPtr jnienv, IntPtr native__this, sbyte find)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Params.FindReplace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Find = find;
		}

		public virtual unsafe sbyte Find {
			[global::Android.Runtime.Register ("getFind", "()B", "GetGetFindHandler")]
			get {
				 // The member string is the Java name plus its JNI signature, where ()B means no
				 // arguments and a byte result; a mismatch fails when this getter runs.
				 return _members.InstanceMethods.InvokeVirtualSByteMethod ("getFind.()B", this, null);
			}

			[global::Android.Runtime.Register ("setFind", "(B)V", "GetSetFind_BHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFind.(B)V", this, __args);
			}
		}

		static Delegate GetGetReplaceHandler ()
		{
			if (cb_getReplace_GetReplace_B is null)
				cb_getReplace_GetReplace_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetReplace);
			return cb_getReplace_GetReplace_B;
		}

		static sbyte n_GetReplace (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Params.FindReplace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Replace;
		}

		static Delegate GetSetReplace_BHandler ()
		{
			if (cb_setReplace_SetReplace_B_V is null)
				cb_setReplace_SetReplace_B_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetReplace_B);
			return cb_setReplace_SetReplace_B_V;
		}

		static void n_SetReplace_B (IntPtr jnienv, IntPtr native__this, sbyte replace)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Params.FindReplace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Replace = replace;
		}

		public virtual unsafe sbyte Replace {
			[global::Android.Runtime.Register ("getReplace", "()B", "GetGetReplaceHandler")]
			get {
				 return _members.InstanceMethods.InvokeVirtualSByteMethod ("getReplace.()B", this, null);
			}

			[global::Android.Runtime.Register ("setReplace", "(B)V", "GetSetReplace_BHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setReplace.(B)V", this, __args);
			}
		}

		static Delegate GetEncodeHandler ()
		{
			if (cb_encode_Encode_arrayB is null)
				cb_encode_Encode_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Encode);
			return cb_encode_Encode_arrayB;
		}

		/// <summary>
		/// Java receives a new Java byte array built from the managed result, not the array the
		/// managed override returned.
		/// </summary>
		static IntPtr n_Encode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Params.FindReplace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.Encode ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='FindReplace']/method[@name='encode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("encode", "()[B", "GetEncodeHandler")]
		public virtual unsafe byte[] Encode ()
		{
			// Returns a managed copy of the Java array; TransferLocalRef lets GetArray free the
			// local reference after copying, so writes to the result never reach Java.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("encode.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='FirmwareUpdateEventArgs']"
	[global::Android.Runtime.Register ("com/brinotia/lib/params/FirmwareUpdateEventArgs", DoNotGenerateAcw=true)]
	public class FirmwareUpdateEventArgs : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/params/FirmwareUpdateEventArgs", typeof (FirmwareUpdateEventArgs));

		static Delegate? cb_getPercentage_GetPercentage_I;

		static Delegate? cb_getState_GetState_Lcom_brinotia_lib_types_FirmwareUpdateState_;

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

		protected FirmwareUpdateEventArgs (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='FirmwareUpdateEventArgs']/constructor[@name='FirmwareUpdateEventArgs' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.types.FirmwareUpdateState'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/lib/types/FirmwareUpdateState;I)V", "")]
		public unsafe FirmwareUpdateEventArgs (global::Com.Brinotia.Lib.Types.FirmwareUpdateState state, int percentage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The try/finally exists only to run GC.KeepAlive after the Java constructor returns,
			// whether or not it throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null state is passed to Java as a null reference; whether the Java constructor
				// accepts that is up to the Java side.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [1] = new JniArgumentValue (percentage);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/types/FirmwareUpdateState;I)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/types/FirmwareUpdateState;I)V", this, __args);
			} finally {
				// Keeps the state wrapper reachable until the JNI call is done, so its handle is
				// not released while Java is still reading the argument.
				global::System.GC.KeepAlive (state);
			}
		}

		static Delegate GetGetPercentageHandler ()
		{
			if (cb_getPercentage_GetPercentage_I is null)
				cb_getPercentage_GetPercentage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPercentage);
			return cb_getPercentage_GetPercentage_I;
		}

		static int n_GetPercentage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Params.FirmwareUpdateEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Percentage;
		}

		/// <summary>
		/// Read-only here; the value comes straight from Java and no range is checked on the
		/// managed side.
		/// </summary>
		public virtual unsafe int Percentage {
			[global::Android.Runtime.Register ("getPercentage", "()I", "GetGetPercentageHandler")]
			get {
				 return _members.InstanceMethods.InvokeVirtualInt32Method ("getPercentage.()I", this, null);
			}
		}

		static Delegate GetGetStateHandler ()
		{
			if (cb_getState_GetState_Lcom_brinotia_lib_types_FirmwareUpdateState_ is null)
				cb_getState_GetState_Lcom_brinotia_lib_types_FirmwareUpdateState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState_GetState_Lcom_brinotia_lib_types_FirmwareUpdateState_;
		}

		/// <summary>
		/// ToLocalJniHandle returns a fresh local reference that Java takes over; a null State
		/// becomes a null Java reference.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Params.FirmwareUpdateEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.State);
		}

		public virtual unsafe global::Com.Brinotia.Lib.Types.FirmwareUpdateState State {
			[global::Android.Runtime.Register ("getState", "()Lcom/brinotia/lib/types/FirmwareUpdateState;", "GetGetStateHandler")]
			get {
				 // The returned wrapper may be shared with other callers that asked for the same
				 // Java object.
				 return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.FirmwareUpdateState> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getState.()Lcom/brinotia/lib/types/FirmwareUpdateState;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='LBTStatusEventArgs']"
	[global::Android.Runtime.Register ("com/brinotia/lib/params/LBTStatusEventArgs", DoNotGenerateAcw=true)]
	public class LBTStatusEventArgs : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/params/LBTStatusEventArgs", typeof (LBTStatusEventArgs));


		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='LBTStatusEventArgs']/field[@name='frequency']"
		[Register ("frequency")]
		public long Frequency {
			get {
				// Reads the Java field directly rather than calling a getter, so no Java-side
				// logic runs; the J suffix marks a Java long.
				return _members.InstanceFields.GetInt64Value ("frequency.J", this);
			}
			set {
				// Writes the Java field directly, so the change is visible to Java code holding
				// the same object at once.
				_members.InstanceFields.SetValue ("frequency.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='LBTStatusEventArgs']/field[@name='interferer']"
		[Register ("interferer")]
		public bool Interferer {
			get {
				// Z marks a Java boolean field.
				return _members.InstanceFields.GetBooleanValue ("interferer.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("interferer.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='LBTStatusEventArgs']/field[@name='rssi']"
		[Register ("rssi")]
		public int Rssi {
			get {
				return _members.InstanceFields.GetInt32Value ("rssi.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("rssi.I", this, value);
			}
		}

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

		protected LBTStatusEventArgs (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='LBTStatusEventArgs']/constructor[@name='LBTStatusEventArgs' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(ZIJ)V", "")]
		public unsafe LBTStatusEventArgs (bool interferer, int rssi, long frequency) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Argument order must match the (ZIJ)V signature: boolean, then int, then long;
			// swapping rssi and frequency would not be caught at compile time.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (interferer);
			__args [1] = new JniArgumentValue (rssi);
			__args [2] = new JniArgumentValue (frequency);
			var __o = _members.InstanceMethods.StartCreateInstance ("(ZIJ)V", ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ZIJ)V", this, __args);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='TriggerKeyStatus']"
	[global::Android.Runtime.Register ("com/brinotia/lib/params/TriggerKeyStatus", DoNotGenerateAcw=true)]
	public class TriggerKeyStatus : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/params/TriggerKeyStatus", typeof (TriggerKeyStatus));

		static Delegate? cb_getKeyFunction_GetKeyFunction_Lcom_brinotia_lib_reader_types_KeyFunction_;

		static Delegate? cb_setKeyFunction_SetKeyFunction_Lcom_brinotia_lib_reader_types_KeyFunction__V;

		static Delegate? cb_getKeyType_GetKeyType_Lcom_brinotia_lib_reader_types_KeyType_;

		static Delegate? cb_setKeyType_SetKeyType_Lcom_brinotia_lib_reader_types_KeyType__V;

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

		protected TriggerKeyStatus (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='TriggerKeyStatus']/constructor[@name='TriggerKeyStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TriggerKeyStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='TriggerKeyStatus']/constructor[@name='TriggerKeyStatus' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.reader.types.KeyType'] and parameter[2][@type='com.brinotia.lib.reader.types.KeyFunction']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyFunction;)V", "")]
		public unsafe TriggerKeyStatus (global::Com.Brinotia.Lib.Reader.Types.KeyType keyType, global::Com.Brinotia.Lib.Reader.Types.KeyFunction keyFunction) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((keyType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyType).Handle);
				__args [1] = new JniArgumentValue ((keyFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyFunction).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyFunction;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyFunction;)V", this, __args);
			} finally {
				// Both arguments are kept alive past the JNI call so neither handle can be
				// collected while the Java constructor uses it.
				global::System.GC.KeepAlive (keyType);
				global::System.GC.KeepAlive (keyFunction);
			}
		}

		static Delegate GetGetKeyFunctionHandler ()
		{
			if (cb_getKeyFunction_GetKeyFunction_Lcom_brinotia_lib_reader_types_KeyFunction_ is null)
				cb_getKeyFunction_GetKeyFunction_Lcom_brinotia_lib_reader_types_KeyFunction_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyFunction);
			return cb_getKeyFunction_GetKeyFunction_Lcom_brinotia_lib_reader_types_KeyFunction_;
		}

		static IntPtr n_GetKeyFunction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Params.TriggerKeyStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.KeyFunction);
		}

		static Delegate GetSetKeyFunction_Lcom_brinotia_lib_reader_types_KeyFunction_Handler ()
		{
			if (cb_setKeyFunction_SetKeyFunction_Lcom_brinotia_lib_reader_types_KeyFunction__V is null)
				cb_setKeyFunction_SetKeyFunction_Lcom_brinotia_lib_reader_types_KeyFunction__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyFunction_Lcom_brinotia_lib_reader_types_KeyFunction_);
			return cb_setKeyFunction_SetKeyFunction_Lcom_brinotia_lib_reader_types_KeyFunction__V;
		}

		static void n_SetKeyFunction_Lcom_brinotia_lib_reader_types_KeyFunction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyFunction)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Params.TriggerKeyStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the argument reference belongs to the Java caller for
			// the length of this call.
			var keyFunction = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Types.KeyFunction> (native_keyFunction, JniHandleOwnership.DoNotTransfer)!;
			__this.KeyFunction = keyFunction;
		}

		public virtual unsafe global::Com.Brinotia.Lib.Reader.Types.KeyFunction KeyFunction {
			[global::Android.Runtime.Register ("getKeyFunction", "()Lcom/brinotia/lib/reader/types/KeyFunction;", "GetGetKeyFunctionHandler")]
			get {
				 // The Java result is wrapped with TransferLocalRef, so this getter owns and
				 // releases the local reference.
				 return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Types.KeyFunction> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getKeyFunction.()Lcom/brinotia/lib/reader/types/KeyFunction;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("setKeyFunction", "(Lcom/brinotia/lib/reader/types/KeyFunction;)V", "GetSetKeyFunction_Lcom_brinotia_lib_reader_types_KeyFunction_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value clears the Java field with a null reference rather than being
					// rejected here.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyFunction.(Lcom/brinotia/lib/reader/types/KeyFunction;)V", this, __args);
				} finally {
					// Keeps the argument wrapper alive until Java has finished with its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetKeyTypeHandler ()
		{
			if (cb_getKeyType_GetKeyType_Lcom_brinotia_lib_reader_types_KeyType_ is null)
				cb_getKeyType_GetKeyType_Lcom_brinotia_lib_reader_types_KeyType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyType);
			return cb_getKeyType_GetKeyType_Lcom_brinotia_lib_reader_types_KeyType_;
		}

		static IntPtr n_GetKeyType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Params.TriggerKeyStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.KeyType);
		}

		static Delegate GetSetKeyType_Lcom_brinotia_lib_reader_types_KeyType_Handler ()
		{
			if (cb_setKeyType_SetKeyType_Lcom_brinotia_lib_reader_types_KeyType__V is null)
				cb_setKeyType_SetKeyType_Lcom_brinotia_lib_reader_types_KeyType__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyType_Lcom_brinotia_lib_reader_types_KeyType_);
			return cb_setKeyType_SetKeyType_Lcom_brinotia_lib_reader_types_KeyType__V;
		}

		static void n_SetKeyType_Lcom_brinotia_lib_reader_types_KeyType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyType)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Params.TriggerKeyStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming KeyType reference belongs to the Java caller, so it is looked up
			// without taking ownership.
			var keyType = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Types.KeyType> (native_keyType, JniHandleOwnership.DoNotTransfer)!;
			__this.KeyType = keyType;
		}

		public virtual unsafe global::Com.Brinotia.Lib.Reader.Types.KeyType KeyType {
			[global::Android.Runtime.Register ("getKeyType", "()Lcom/brinotia/lib/reader/types/KeyType;", "GetGetKeyTypeHandler")]
			get {
				 return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Types.KeyType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getKeyType.()Lcom/brinotia/lib/reader/types/KeyType;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("setKeyType", "(Lcom/brinotia/lib/reader/types/KeyType;)V", "GetSetKeyType_Lcom_brinotia_lib_reader_types_KeyType_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null KeyType is forwarded to Java as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyType.(Lcom/brinotia/lib/reader/types/KeyType;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
