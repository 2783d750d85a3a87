/*
 * Wraps a Java tag-parameter object so managed code can create one, read and change its values,
 * and override its methods in a subclass. Every member goes through the shared _members table,
 * which finds Java fields and methods by a "name.signature" string and calls them on this object's
 * Java handle. A managed call marshals its arguments into JNI values, invokes the Java method and
 * converts the result back. A Java call into an overriding subclass arrives through a static n_
 * method, which the matching cached cb_ delegate points to. Byte arrays cross as copies both ways
 * and are copied back after the call, so edits made on the far side reach the caller's array.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Brinotia.Lib.Uhf.Params
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']"
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/params/TagExtParam", DoNotGenerateAcw=true)]
	public class TagExtParam : global::Java.Lang.Object
	{
		/// <summary>
		/// TagInfoIds reads and writes the Java field tagInfoIds directly rather than through a
		/// getter, so no Java method runs and no subclass override can intercept the access.
		/// </summary>
		[global::Android.Runtime.Register ("tagInfoIds")]
		public IList<global::Com.Brinotia.Lib.Uhf.Types.TagInfoId>? TagInfoIds {
			get {
				// The id pairs the field name with its JNI type, an array of TagInfoId; if this
				// does not match the Java declaration, the field lookup fails at run time.
				const string __id = "tagInfoIds.[Lcom/brinotia/lib/uhf/types/TagInfoId;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from the field read to the converter,
				// which takes charge of releasing it, so __v is not deleted here.
				return global::Android.Runtime.JavaArray<global::Com.Brinotia.Lib.Uhf.Types.TagInfoId>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "tagInfoIds.[Lcom/brinotia/lib/uhf/types/TagInfoId;";
				// The managed list is turned into a Java TagInfoId array held by a local
				// reference, and the field assignment below stores that array.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Brinotia.Lib.Uhf.Types.TagInfoId>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Once SetValue returns, the field holds the array on its own, so the local
					// reference is deleted in finally whether or not the assignment threw;
					// repeated sets therefore do not fill the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One table shared by all instances, keyed by the Java class name; it holds the class
		/// reference and the field and method ids found through each __id string, so later lookups
		/// with the same id reuse earlier results.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/params/TagExtParam", typeof (TagExtParam));

		/// <summary>
		/// Raw JNI handle of the Java class itself, for code in this assembly that needs the class
		/// rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared table to base-class code, so that code also resolves members
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this binding is tied to, taken from the same shared table as
			// class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type the table was built for, which stays TagExtParam even when
			// the runtime type is a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists, for example one returned from a Java call; the
		/// runtime wraps that handle, and transfer says whether this peer takes over the reference
		/// it was given.
		/// </summary>
		protected TagExtParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/constructor[@name='TagExtParam' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TagExtParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and is activating this
			// managed peer for it; returning here avoids allocating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than TagExtParam so that a managed subclass is backed by
			// its own Java class, which keeps its overrides reachable from Java.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before the Java constructor runs in FinishCreateInstance, so
			// any virtual call that constructor makes back into this object can already find this
			// peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the object allocated by
			// StartCreateInstance; both calls must use the same signature string.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/constructor[@name='TagExtParam' and count(parameter)=7 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='short'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='short']]"
		[Register (".ctor", "([B[B[BSIIS)V", "")]
		public unsafe TagExtParam (byte[] epc, byte[] tid, byte[] pc, short antenna, int frequency, int rssi, short q) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the default constructor, taken before any arrays are allocated,
			// so an activated peer creates no Java arrays it would then have to release.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed array is copied into a new Java byte array held by a local reference;
			// the finally block below pairs every one of them with a copy back and a delete.
			IntPtr native_epc = JNIEnv.NewArray (epc);
			IntPtr native_tid = JNIEnv.NewArray (tid);
			IntPtr native_pc = JNIEnv.NewArray (pc);
			try {
				// Seven slots, filled in the order of the signature ([B[B[BSIIS)V: three byte
				// arrays, a short, two ints, then a short; reordering the assignments would give
				// Java the wrong values without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_epc);
				__args [1] = new JniArgumentValue (native_tid);
				__args [2] = new JniArgumentValue (native_pc);
				// antenna and q are short, matching the two S entries, so those slots hold 16-bit
				// values.
				__args [3] = new JniArgumentValue (antenna);
				__args [4] = new JniArgumentValue (frequency);
				__args [5] = new JniArgumentValue (rssi);
				__args [6] = new JniArgumentValue (q);
				var __r = _members.InstanceMethods.StartCreateInstance ("([B[B[BSIIS)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B[B[BSIIS)V", this, __args);
			} finally {
				// After the Java constructor returns, bytes it wrote into its copy are copied back
				// into epc, and only then is the local reference dropped; when epc is null there
				// is no copy back and no delete.
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
				if (tid != null) {
					JNIEnv.CopyArray (native_tid, tid);
					JNIEnv.DeleteLocalRef (native_tid);
				}
				if (pc != null) {
					JNIEnv.CopyArray (native_pc, pc);
					JNIEnv.DeleteLocalRef (native_pc);
				}
				// KeepAlive holds the three managed arrays reachable until the copies back are
				// finished, so none of them can be collected while the call is still using it.
				GC.KeepAlive (epc);
				GC.KeepAlive (tid);
				GC.KeepAlive (pc);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/constructor[@name='TagExtParam' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe TagExtParam (int rssi) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// One slot for the (I)V constructor that takes only rssi; no references are created,
			// so this constructor needs no finally cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (rssi);
			// The signature string picks which Java constructor runs; all three calls here must
			// name the same one.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/constructor[@name='TagExtParam' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe TagExtParam (int rssi, int frequency) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The order is rssi then frequency, as in the parameter list; since both are int,
			// swapping the assignments would swap the Java arguments without any error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (rssi);
			__args [1] = new JniArgumentValue (frequency);
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the getEpc callback; it stays null until GetGetEpcHandler is first
		/// asked for it and is reused afterwards.
		/// </summary>
		static Delegate cb_getEpc_GetEpc_Ljava_lang_String;
#pragma warning disable 0169
		/// <summary>
		/// Named in the third argument of the Register attribute on Epc's getter; when a managed
		/// subclass is registered, the delegate returned here becomes the native body of getEpc on
		/// that subclass's Java class.
		/// </summary>
		static Delegate GetGetEpcHandler ()
		{
			if (cb_getEpc_GetEpc_Ljava_lang_String == null)
				cb_getEpc_GetEpc_Ljava_lang_String = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEpc);
			return cb_getEpc_GetEpc_Ljava_lang_String;
		}

		static IntPtr n_GetEpc (IntPtr jnienv, IntPtr native__this)
		{
			// Java passes its own reference to this object; DoNotTransfer leaves that reference
			// with the caller, and GetObject returns the managed peer registered for it.
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Epc value becomes a new Java string, and its local reference is handed
			// back to the Java caller as the return value.
			return JNIEnv.NewString (__this.Epc);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/method[@name='getEpc' and count(parameter)=0]"
		public virtual unsafe string? Epc {
			[Register ("getEpc", "()Ljava/lang/String;", "GetGetEpcHandler")]
			get {
				// getEpc returns the value as a string, while InvokeEpc further down calls epc()
				// and returns bytes; the two are separate Java methods.
				const string __id = "getEpc.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the local reference the call returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getFrequency, filled lazily by GetGetFrequencyHandler like every
		/// other cb_ field.
		/// </summary>
		static Delegate cb_getFrequency_GetFrequency_I;
#pragma warning disable 0169
		static Delegate GetGetFrequencyHandler ()
		{
			if (cb_getFrequency_GetFrequency_I == null)
				cb_getFrequency_GetFrequency_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFrequency);
			return cb_getFrequency_GetFrequency_I;
		}

		/// <summary>
		/// A JNI int maps directly to Int32, so the override's value goes back to Java with no
		/// conversion and no reference to release.
		/// </summary>
		static int n_GetFrequency (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Frequency;
		}
#pragma warning restore 0169

		static Delegate cb_setFrequency_SetFrequency_I_V;
#pragma warning disable 0169
		static Delegate GetSetFrequency_IHandler ()
		{
			if (cb_setFrequency_SetFrequency_I_V == null)
				cb_setFrequency_SetFrequency_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFrequency_I);
			return cb_setFrequency_SetFrequency_I_V;
		}

		/// <summary>
		/// Reached when Java calls setFrequency on a managed subclass; the int is assigned through
		/// the Frequency property, whose virtual setter runs the override.
		/// </summary>
		static void n_SetFrequency_I (IntPtr jnienv, IntPtr native__this, int frequency)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Frequency = frequency;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/method[@name='getFrequency' and count(parameter)=0]"
		public virtual unsafe int Frequency {
			[Register ("getFrequency", "()I", "GetGetFrequencyHandler")]
			get {
				const string __id = "getFrequency.()I";
				// getFrequency returns a JNI int, so the result needs no conversion or reference
				// cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setFrequency", "(I)V", "GetSetFrequency_IHandler")]
			set {
				const string __id = "setFrequency.(I)V";
				// The argument block lives on the stack only until this setter returns, which is
				// long enough because the Java call completes before the setter does.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getPC_GetPC_Ljava_lang_String;
#pragma warning disable 0169
		static Delegate GetGetPCHandler ()
		{
			if (cb_getPC_GetPC_Ljava_lang_String == null)
				cb_getPC_GetPC_Ljava_lang_String = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPC);
			return cb_getPC_GetPC_Ljava_lang_String;
		}

		/// <summary>
		/// Callback for getPC; the string from the managed PC getter becomes a new Java string
		/// returned to the caller.
		/// </summary>
		static IntPtr n_GetPC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PC);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/method[@name='getPC' and count(parameter)=0]"
		public virtual unsafe string? PC {
			[Register ("getPC", "()Ljava/lang/String;", "GetGetPCHandler")]
			get {
				// getPC returns text; the byte form comes from Pc(), and SetPc accepts either
				// bytes or an int.
				const string __id = "getPC.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRssi_GetRssi_F;
#pragma warning disable 0169
		static Delegate GetGetRssiHandler ()
		{
			if (cb_getRssi_GetRssi_F == null)
				cb_getRssi_GetRssi_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetRssi);
			return cb_getRssi_GetRssi_F;
		}

		/// <summary>
		/// The float from the managed Rssi getter is returned to Java unchanged, as JNI float and
		/// Single share one representation.
		/// </summary>
		static float n_GetRssi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rssi;
		}
#pragma warning restore 0169

		static Delegate cb_setRssi_SetRssi_F_V;
#pragma warning disable 0169
		static Delegate GetSetRssi_FHandler ()
		{
			if (cb_setRssi_SetRssi_F_V == null)
				cb_setRssi_SetRssi_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetRssi_F);
			return cb_setRssi_SetRssi_F_V;
		}

		/// <summary>
		/// Java's setRssi arrives as a float and is assigned through the Rssi property, so an
		/// overriding setter runs.
		/// </summary>
		static void n_SetRssi_F (IntPtr jnienv, IntPtr native__this, float rssi)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Rssi = rssi;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/method[@name='getRssi' and count(parameter)=0]"
		public virtual unsafe float Rssi {
			[Register ("getRssi", "()F", "GetGetRssiHandler")]
			get {
				const string __id = "getRssi.()F";
				// InvokeVirtualSingleMethod returns the Java float as a .NET Single.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setRssi", "(F)V", "GetSetRssi_FHandler")]
			set {
				// setRssi takes a float (F), while every constructor here takes rssi as an int.
				const string __id = "setRssi.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getTID_GetTID_Ljava_lang_String;
#pragma warning disable 0169
		static Delegate GetGetTIDHandler ()
		{
			if (cb_getTID_GetTID_Ljava_lang_String == null)
				cb_getTID_GetTID_Ljava_lang_String = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTID);
			return cb_getTID_GetTID_Ljava_lang_String;
		}

		/// <summary>
		/// Callback for getTID; the managed TID string is turned into a new Java string for the
		/// caller.
		/// </summary>
		static IntPtr n_GetTID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/method[@name='getTID' and count(parameter)=0]"
		public virtual unsafe string? TID {
			[Register ("getTID", "()Ljava/lang/String;", "GetGetTIDHandler")]
			get {
				// getTID returns text; the byte form comes from Tid() and is written with SetTid.
				const string __id = "getTID.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUserData_GetUserData_Ljava_lang_String;
#pragma warning disable 0169
		static Delegate GetGetUserDataHandler ()
		{
			if (cb_getUserData_GetUserData_Ljava_lang_String == null)
				cb_getUserData_GetUserData_Ljava_lang_String = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserData);
			return cb_getUserData_GetUserData_Ljava_lang_String;
		}

		/// <summary>
		/// Callback for getUserData; like the other string callbacks it returns a fresh local
		/// reference to Java.
		/// </summary>
		static IntPtr n_GetUserData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UserData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/method[@name='getUserData' and count(parameter)=0]"
		public virtual unsafe string? UserData {
			[Register ("getUserData", "()Ljava/lang/String;", "GetGetUserDataHandler")]
			get {
				// getUserData returns text; the byte form is read with InvokeUserData and written
				// with SetUserData.
				const string __id = "getUserData.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getXPC_GetXPC_Ljava_lang_String;
#pragma warning disable 0169
		static Delegate GetGetXPCHandler ()
		{
			if (cb_getXPC_GetXPC_Ljava_lang_String == null)
				cb_getXPC_GetXPC_Ljava_lang_String = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXPC);
			return cb_getXPC_GetXPC_Ljava_lang_String;
		}

		/// <summary>
		/// Callback for getXPC, converting the managed XPC string into a new Java string.
		/// </summary>
		static IntPtr n_GetXPC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.XPC);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/method[@name='getXPC' and count(parameter)=0]"
		public virtual unsafe string? XPC {
			[Register ("getXPC", "()Ljava/lang/String;", "GetGetXPCHandler")]
			get {
				// getXPC returns text; the byte form is read with Xpc() and written with SetXpc.
				const string __id = "getXPC.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_Q_Q_S;
#pragma warning disable 0169
		static Delegate GetQHandler ()
		{
			if (cb_Q_Q_S == null)
				cb_Q_Q_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_Q);
			return cb_Q_Q_S;
		}

		/// <summary>
		/// A JNI short maps directly to Int16, so Q's result passes back to Java unconverted.
		/// </summary>
		static short n_Q (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Q ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/method[@name='Q' and count(parameter)=0]"
		[Register ("Q", "()S", "GetQHandler")]
		public virtual unsafe short Q ()
		{
			// The Java method is named Q with signature ()S and returns a 16-bit short; SetQ
			// writes the same value.
			const string __id = "Q.()S";
			var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_antenna_Antenna_S;
#pragma warning disable 0169
		static Delegate GetAntennaHandler ()
		{
			if (cb_antenna_Antenna_S == null)
				cb_antenna_Antenna_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_Antenna);
			return cb_antenna_Antenna_S;
		}

		/// <summary>
		/// Callback for antenna(); the short from the managed Antenna method is returned to Java
		/// directly.
		/// </summary>
		static short n_Antenna (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Antenna ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/method[@name='antenna' and count(parameter)=0]"
		[Register ("antenna", "()S", "GetAntennaHandler")]
		public virtual unsafe short Antenna ()
		{
			// antenna() returns a short; it is written with SetAntenna rather than through a
			// property.
			const string __id = "antenna.()S";
			var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_epc_InvokeEpc_arrayB;
#pragma warning disable 0169
		static Delegate GetInvokeEpcHandler ()
		{
			if (cb_epc_InvokeEpc_arrayB == null)
				cb_epc_InvokeEpc_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InvokeEpc);
			return cb_epc_InvokeEpc_arrayB;
		}

		/// <summary>
		/// NewArray copies the managed bytes into a new Java array returned to the caller, so later
		/// edits to the managed array are not seen by Java.
		/// </summary>
		static IntPtr n_InvokeEpc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.InvokeEpc ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/method[@name='epc' and count(parameter)=0]"
		[Register ("epc", "()[B", "GetInvokeEpcHandler")]
		public virtual unsafe byte[]? InvokeEpc ()
		{
			const string __id = "epc.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array into a new managed byte[] and releases the local
			// reference; edits to the returned array do not change the Java object, so changes go
			// back only through SetEpc.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_isContains_IsContains_Lcom_brinotia_lib_uhf_types_TagInfoId__Z;
#pragma warning disable 0169
		static Delegate GetIsContains_Lcom_brinotia_lib_uhf_types_TagInfoId_Handler ()
		{
			if (cb_isContains_IsContains_Lcom_brinotia_lib_uhf_types_TagInfoId__Z == null)
				cb_isContains_IsContains_Lcom_brinotia_lib_uhf_types_TagInfoId__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsContains_Lcom_brinotia_lib_uhf_types_TagInfoId_);
			return cb_isContains_IsContains_Lcom_brinotia_lib_uhf_types_TagInfoId__Z;
		}

		static bool n_IsContains_Lcom_brinotia_lib_uhf_types_TagInfoId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			// Both the receiver and the id argument are looked up from references that Java keeps
			// ownership of.
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Types.TagInfoId? id = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.TagInfoId> (native_id, JniHandleOwnership.DoNotTransfer)!;
			// The override's answer is returned to Java as a JNI boolean.
			return __this.IsContains (id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/method[@name='isContains' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.TagInfoId']]"
		[Register ("isContains", "(Lcom/brinotia/lib/uhf/types/TagInfoId;)Z", "GetIsContains_Lcom_brinotia_lib_uhf_types_TagInfoId_Handler")]
		public virtual unsafe bool IsContains (global::Com.Brinotia.Lib.Uhf.Types.TagInfoId? id)
		{
			const string __id = "isContains.(Lcom/brinotia/lib/uhf/types/TagInfoId;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null id is sent as a null Java reference; otherwise the peer's existing handle
				// is passed, and no new reference is created that would need deleting.
				__args [0] = new JniArgumentValue (id == null ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// KeepAlive keeps id reachable until the Java call ends, so the handle placed in
				// __args cannot be released by collection while Java is still using it.
				GC.KeepAlive (id);
			}
		}

		static Delegate cb_pc_Pc_arrayB;
#pragma warning disable 0169
		static Delegate GetPcHandler ()
		{
			if (cb_pc_Pc_arrayB == null)
				cb_pc_Pc_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Pc);
			return cb_pc_Pc_arrayB;
		}

		static IntPtr n_Pc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Callback for pc(); the managed result is copied into a new Java byte array for the
			// caller.
			return JNIEnv.NewArray (__this.Pc ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/method[@name='pc' and count(parameter)=0]"
		[Register ("pc", "()[B", "GetPcHandler")]
		public virtual unsafe byte[]? Pc ()
		{
			const string __id = "pc.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// pc() returns bytes as a managed copy, the byte counterpart of the string PC
			// property.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_phaseBegin_PhaseBegin_F;
#pragma warning disable 0169
		static Delegate GetPhaseBeginHandler ()
		{
			if (cb_phaseBegin_PhaseBegin_F == null)
				cb_phaseBegin_PhaseBegin_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_PhaseBegin);
			return cb_phaseBegin_PhaseBegin_F;
		}

		/// <summary>
		/// Callback for phaseBegin(); a float passes back to Java without conversion.
		/// </summary>
		static float n_PhaseBegin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PhaseBegin ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/method[@name='phaseBegin' and count(parameter)=0]"
		[Register ("phaseBegin", "()F", "GetPhaseBeginHandler")]
		public virtual unsafe float PhaseBegin ()
		{
			// phaseBegin() returns a float and is written with SetPhaseBegin.
			const string __id = "phaseBegin.()F";
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_phaseEnd_PhaseEnd_F;
#pragma warning disable 0169
		static Delegate GetPhaseEndHandler ()
		{
			if (cb_phaseEnd_PhaseEnd_F == null)
				cb_phaseEnd_PhaseEnd_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_PhaseEnd);
			return cb_phaseEnd_PhaseEnd_F;
		}

		/// <summary>
		/// Callback for phaseEnd(), passing the managed float straight back to Java.
		/// </summary>
		static float n_PhaseEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PhaseEnd ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/method[@name='phaseEnd' and count(parameter)=0]"
		[Register ("phaseEnd", "()F", "GetPhaseEndHandler")]
		public virtual unsafe float PhaseEnd ()
		{
			// phaseEnd() returns a float and is written with SetPhaseEnd.
			const string __id = "phaseEnd.()F";
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_roundCnt_RoundCnt_J;
#pragma warning disable 0169
		static Delegate GetRoundCntHandler ()
		{
			if (cb_roundCnt_RoundCnt_J == null)
				cb_roundCnt_RoundCnt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_RoundCnt);
			return cb_roundCnt_RoundCnt_J;
		}

		/// <summary>
		/// A JNI long maps directly to Int64, so RoundCnt's value needs no conversion.
		/// </summary>
		static long n_RoundCnt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RoundCnt ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/method[@name='roundCnt' and count(parameter)=0]"
		[Register ("roundCnt", "()J", "GetRoundCntHandler")]
		public virtual unsafe long RoundCnt ()
		{
			// roundCnt() returns a 64-bit long and is written with SetRoundCnt.
			const string __id = "roundCnt.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_setAntenna_SetAntenna_S_V;
#pragma warning disable 0169
		static Delegate GetSetAntenna_SHandler ()
		{
			if (cb_setAntenna_SetAntenna_S_V == null)
				cb_setAntenna_SetAntenna_S_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetAntenna_S);
			return cb_setAntenna_SetAntenna_S_V;
		}

		static void n_SetAntenna_S (IntPtr jnienv, IntPtr native__this, short antenna)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java short is handed to the managed SetAntenna, so an override in a subclass
			// receives it.
			__this.SetAntenna (antenna);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/method[@name='setAntenna' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("setAntenna", "(S)V", "GetSetAntenna_SHandler")]
		public virtual unsafe void SetAntenna (short antenna)
		{
			// setAntenna takes a short (S), the same width antenna() returns.
			const string __id = "setAntenna.(S)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (antenna);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setEpc_SetEpc_arrayB_V;
#pragma warning disable 0169
		static Delegate GetSetEpc_arrayBHandler ()
		{
			if (cb_setEpc_SetEpc_arrayB_V == null)
				cb_setEpc_SetEpc_arrayB_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEpc_arrayB);
			return cb_setEpc_SetEpc_arrayB_V;
		}

		static void n_SetEpc_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_epc)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's array is copied into a new managed byte[]; DoNotTransfer leaves the reference
			// with the Java caller, which still owns it.
			byte[]? epc = (byte[]?) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetEpc (epc);
			// After the override returns, its edits to the managed copy are written back into the
			// Java array so the Java caller sees them; a null array skips the copy.
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/method[@name='setEpc' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setEpc", "([B)V", "GetSetEpc_arrayBHandler")]
		public virtual unsafe void SetEpc (byte[]? epc)
		{
			const string __id = "setEpc.([B)V";
			// epc is copied into a new Java array for the call; a null epc is passed on as a null
			// Java reference.
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_epc);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Bytes Java changed during setEpc are copied back into epc before the local
				// reference is deleted; for a null epc neither step runs.
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
				GC.KeepAlive (epc);
			}
		}

		static Delegate cb_setPc_SetPc_arrayB_V;
#pragma warning disable 0169
		static Delegate GetSetPc_arrayBHandler ()
		{
			if (cb_setPc_SetPc_arrayB_V == null)
				cb_setPc_SetPc_arrayB_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPc_arrayB);
			return cb_setPc_SetPc_arrayB_V;
		}

		static void n_SetPc_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_pc)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? pc = (byte[]?) JNIEnv.GetArray (native_pc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The bytes from Java reach the managed SetPc(byte[]) overload, and its edits are
			// copied back afterwards.
			__this.SetPc (pc);
			if (pc != null)
				JNIEnv.CopyArray (pc, native_pc);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/method[@name='setPc' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setPc", "([B)V", "GetSetPc_arrayBHandler")]
		public virtual unsafe void SetPc (byte[]? pc)
		{
			const string __id = "setPc.([B)V";
			IntPtr native_pc = JNIEnv.NewArray (pc);
			// Same copy-in, call, copy-back and delete pattern as SetEpc, for the pc array.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pc);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (pc != null) {
					JNIEnv.CopyArray (native_pc, pc);
					JNIEnv.DeleteLocalRef (native_pc);
				}
				GC.KeepAlive (pc);
			}
		}

		/// <summary>
		/// Java's setPc has two overloads, told apart by signature, so each needs its own cached
		/// delegate, handler and callback.
		/// </summary>
		static Delegate cb_setPc_SetPc_I_V;
#pragma warning disable 0169
		static Delegate GetSetPc_IHandler ()
		{
			if (cb_setPc_SetPc_I_V == null)
				cb_setPc_SetPc_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPc_I);
			return cb_setPc_SetPc_I_V;
		}

		static void n_SetPc_I (IntPtr jnienv, IntPtr native__this, int pc)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int arrives unconverted and reaches the SetPc(int) overload, not the byte[] one.
			__this.SetPc (pc);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/method[@name='setPc' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPc", "(I)V", "GetSetPc_IHandler")]
		public virtual unsafe void SetPc (int pc)
		{
			// The (I)V signature selects the int overload of setPc on the Java side.
			const string __id = "setPc.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pc);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setPhaseBegin_SetPhaseBegin_F_V;
#pragma warning disable 0169
		static Delegate GetSetPhaseBegin_FHandler ()
		{
			if (cb_setPhaseBegin_SetPhaseBegin_F_V == null)
				cb_setPhaseBegin_SetPhaseBegin_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetPhaseBegin_F);
			return cb_setPhaseBegin_SetPhaseBegin_F_V;
		}

		static void n_SetPhaseBegin_F (IntPtr jnienv, IntPtr native__this, float phaseBegin)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The float from Java is passed straight to SetPhaseBegin, so a subclass override
			// receives it.
			__this.SetPhaseBegin (phaseBegin);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/method[@name='setPhaseBegin' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setPhaseBegin", "(F)V", "GetSetPhaseBegin_FHandler")]
		public virtual unsafe void SetPhaseBegin (float phaseBegin)
		{
			const string __id = "setPhaseBegin.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (phaseBegin);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setPhaseEnd_SetPhaseEnd_F_V;
#pragma warning disable 0169
		static Delegate GetSetPhaseEnd_FHandler ()
		{
			if (cb_setPhaseEnd_SetPhaseEnd_F_V == null)
				cb_setPhaseEnd_SetPhaseEnd_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetPhaseEnd_F);
			return cb_setPhaseEnd_SetPhaseEnd_F_V;
		}

		static void n_SetPhaseEnd_F (IntPtr jnienv, IntPtr native__this, float phaseEnd)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The float from Java is passed straight to SetPhaseEnd.
			__this.SetPhaseEnd (phaseEnd);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/method[@name='setPhaseEnd' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setPhaseEnd", "(F)V", "GetSetPhaseEnd_FHandler")]
		public virtual unsafe void SetPhaseEnd (float phaseEnd)
		{
			const string __id = "setPhaseEnd.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (phaseEnd);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setQ_SetQ_S_V;
#pragma warning disable 0169
		static Delegate GetSetQ_SHandler ()
		{
			if (cb_setQ_SetQ_S_V == null)
				cb_setQ_SetQ_S_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetQ_S);
			return cb_setQ_SetQ_S_V;
		}

		static void n_SetQ_S (IntPtr jnienv, IntPtr native__this, short q)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The short from Java is passed to SetQ unchanged.
			__this.SetQ (q);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/method[@name='setQ' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("setQ", "(S)V", "GetSetQ_SHandler")]
		public virtual unsafe void SetQ (short q)
		{
			const string __id = "setQ.(S)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (q);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setRoundCnt_SetRoundCnt_J_V;
#pragma warning disable 0169
		static Delegate GetSetRoundCnt_JHandler ()
		{
			if (cb_setRoundCnt_SetRoundCnt_J_V == null)
				cb_setRoundCnt_SetRoundCnt_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetRoundCnt_J);
			return cb_setRoundCnt_SetRoundCnt_J_V;
		}

		static void n_SetRoundCnt_J (IntPtr jnienv, IntPtr native__this, long roundCnt)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long from Java is passed to SetRoundCnt unchanged.
			__this.SetRoundCnt (roundCnt);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/method[@name='setRoundCnt' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setRoundCnt", "(J)V", "GetSetRoundCnt_JHandler")]
		public virtual unsafe void SetRoundCnt (long roundCnt)
		{
			const string __id = "setRoundCnt.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A long fills one argument slot and needs no cleanup afterwards.
			__args [0] = new JniArgumentValue (roundCnt);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setTagCount_SetTagCount_J_V;
#pragma warning disable 0169
		static Delegate GetSetTagCount_JHandler ()
		{
			if (cb_setTagCount_SetTagCount_J_V == null)
				cb_setTagCount_SetTagCount_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTagCount_J);
			return cb_setTagCount_SetTagCount_J_V;
		}

		static void n_SetTagCount_J (IntPtr jnienv, IntPtr native__this, long tagCount)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long from Java is passed to SetTagCount unchanged.
			__this.SetTagCount (tagCount);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/method[@name='setTagCount' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setTagCount", "(J)V", "GetSetTagCount_JHandler")]
		public virtual unsafe void SetTagCount (long tagCount)
		{
			const string __id = "setTagCount.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tagCount);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setTid_SetTid_arrayB_V;
#pragma warning disable 0169
		static Delegate GetSetTid_arrayBHandler ()
		{
			if (cb_setTid_SetTid_arrayB_V == null)
				cb_setTid_SetTid_arrayB_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTid_arrayB);
			return cb_setTid_SetTid_arrayB_V;
		}

		static void n_SetTid_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_tid)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's tid array is copied into a managed byte[], and any edits the override makes
			// are copied back below.
			byte[]? tid = (byte[]?) JNIEnv.GetArray (native_tid, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetTid (tid);
			if (tid != null)
				JNIEnv.CopyArray (tid, native_tid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/method[@name='setTid' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setTid", "([B)V", "GetSetTid_arrayBHandler")]
		public virtual unsafe void SetTid (byte[]? tid)
		{
			const string __id = "setTid.([B)V";
			// Same copy-in, call, copy-back and delete pattern as SetEpc, for tid.
			IntPtr native_tid = JNIEnv.NewArray (tid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (tid != null) {
					JNIEnv.CopyArray (native_tid, tid);
					JNIEnv.DeleteLocalRef (native_tid);
				}
				GC.KeepAlive (tid);
			}
		}

		static Delegate cb_setTimestamp_SetTimestamp_Ljava_util_Date__V;
#pragma warning disable 0169
		static Delegate GetSetTimestamp_Ljava_util_Date_Handler ()
		{
			if (cb_setTimestamp_SetTimestamp_Ljava_util_Date__V == null)
				cb_setTimestamp_SetTimestamp_Ljava_util_Date__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTimestamp_Ljava_util_Date_);
			return cb_setTimestamp_SetTimestamp_Ljava_util_Date__V;
		}

		static void n_SetTimestamp_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timestamp)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Date argument is resolved to its managed peer; the reference stays owned by the
			// Java caller.
			global::Java.Util.Date? timestamp = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_timestamp, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTimestamp (timestamp);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/method[@name='setTimestamp' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("setTimestamp", "(Ljava/util/Date;)V", "GetSetTimestamp_Ljava_util_Date_Handler")]
		public virtual unsafe void SetTimestamp (global::Java.Util.Date? timestamp)
		{
			const string __id = "setTimestamp.(Ljava/util/Date;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null timestamp is passed as a null Java reference; otherwise the Date peer's
				// own handle is used with no new reference.
				__args [0] = new JniArgumentValue (timestamp == null ? IntPtr.Zero : ((global::Java.Lang.Object) timestamp).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Date peer reachable until setTimestamp returns, so its handle stays
				// valid during the call.
				GC.KeepAlive (timestamp);
			}
		}

		static Delegate cb_setUserData_SetUserData_arrayB_V;
#pragma warning disable 0169
		static Delegate GetSetUserData_arrayBHandler ()
		{
			if (cb_setUserData_SetUserData_arrayB_V == null)
				cb_setUserData_SetUserData_arrayB_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserData_arrayB);
			return cb_setUserData_SetUserData_arrayB_V;
		}

		static void n_SetUserData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_userData)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? userData = (byte[]?) JNIEnv.GetArray (native_userData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Java's userData array is copied into managed memory, handed to the override, then
			// copied back below.
			__this.SetUserData (userData);
			if (userData != null)
				JNIEnv.CopyArray (userData, native_userData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/method[@name='setUserData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setUserData", "([B)V", "GetSetUserData_arrayBHandler")]
		public virtual unsafe void SetUserData (byte[]? userData)
		{
			const string __id = "setUserData.([B)V";
			// Same copy-in, call, copy-back and delete pattern as SetEpc, for userData.
			IntPtr native_userData = JNIEnv.NewArray (userData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userData);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (userData != null) {
					JNIEnv.CopyArray (native_userData, userData);
					JNIEnv.DeleteLocalRef (native_userData);
				}
				GC.KeepAlive (userData);
			}
		}

		static Delegate cb_setXpc_SetXpc_arrayB_V;
#pragma warning disable 0169
		static Delegate GetSetXpc_arrayBHandler ()
		{
			if (cb_setXpc_SetXpc_arrayB_V == null)
				cb_setXpc_SetXpc_arrayB_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetXpc_arrayB);
			return cb_setXpc_SetXpc_arrayB_V;
		}

		static void n_SetXpc_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_xpc)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's xpc array is copied into a managed byte[] and any edits are copied back after
			// SetXpc.
			byte[]? xpc = (byte[]?) JNIEnv.GetArray (native_xpc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetXpc (xpc);
			if (xpc != null)
				JNIEnv.CopyArray (xpc, native_xpc);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/method[@name='setXpc' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setXpc", "([B)V", "GetSetXpc_arrayBHandler")]
		public virtual unsafe void SetXpc (byte[]? xpc)
		{
			const string __id = "setXpc.([B)V";
			// Same copy-in, call, copy-back and delete pattern as SetEpc, for xpc.
			IntPtr native_xpc = JNIEnv.NewArray (xpc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_xpc);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (xpc != null) {
					JNIEnv.CopyArray (native_xpc, xpc);
					JNIEnv.DeleteLocalRef (native_xpc);
				}
				GC.KeepAlive (xpc);
			}
		}

		static Delegate cb_tagCount_TagCount_J;
#pragma warning disable 0169
		static Delegate GetTagCountHandler ()
		{
			if (cb_tagCount_TagCount_J == null)
				cb_tagCount_TagCount_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_TagCount);
			return cb_tagCount_TagCount_J;
		}

		static long n_TagCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Callback for tagCount(); the long passes back to Java unconverted.
			return __this.TagCount ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/method[@name='tagCount' and count(parameter)=0]"
		[Register ("tagCount", "()J", "GetTagCountHandler")]
		public virtual unsafe long TagCount ()
		{
			// tagCount() returns a 64-bit long and is written with SetTagCount.
			const string __id = "tagCount.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_tid_Tid_arrayB;
#pragma warning disable 0169
		static Delegate GetTidHandler ()
		{
			if (cb_tid_Tid_arrayB == null)
				cb_tid_Tid_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Tid);
			return cb_tid_Tid_arrayB;
		}

		static IntPtr n_Tid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Callback for tid(); the managed bytes are copied into a new Java array for the
			// caller.
			return JNIEnv.NewArray (__this.Tid ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/method[@name='tid' and count(parameter)=0]"
		[Register ("tid", "()[B", "GetTidHandler")]
		public virtual unsafe byte[]? Tid ()
		{
			const string __id = "tid.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// tid() returns a managed copy of the Java bytes; edits to it reach Java only through
			// SetTid.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_timestamp_Timestamp_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetTimestampHandler ()
		{
			if (cb_timestamp_Timestamp_Ljava_util_Date_ == null)
				cb_timestamp_Timestamp_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Timestamp);
			return cb_timestamp_Timestamp_Ljava_util_Date_;
		}

		static IntPtr n_Timestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference to the returned Date, which is the
			// reference given back to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Timestamp ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/method[@name='timestamp' and count(parameter)=0]"
		[Register ("timestamp", "()Ljava/util/Date;", "GetTimestampHandler")]
		public virtual unsafe global::Java.Util.Date? Timestamp ()
		{
			const string __id = "timestamp.()Ljava/util/Date;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject returns the managed peer for the returned Date and, with TransferLocalRef,
			// takes over the local reference from the call.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_userData_InvokeUserData_arrayB;
#pragma warning disable 0169
		static Delegate GetInvokeUserDataHandler ()
		{
			if (cb_userData_InvokeUserData_arrayB == null)
				cb_userData_InvokeUserData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InvokeUserData);
			return cb_userData_InvokeUserData_arrayB;
		}

		static IntPtr n_InvokeUserData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Callback for userData(); the managed bytes are copied into a new Java array for the
			// caller.
			return JNIEnv.NewArray (__this.InvokeUserData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/method[@name='userData' and count(parameter)=0]"
		[Register ("userData", "()[B", "GetInvokeUserDataHandler")]
		public virtual unsafe byte[]? InvokeUserData ()
		{
			const string __id = "userData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// userData() returns a managed copy of the bytes, the counterpart of the string
			// UserData property.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_xpc_Xpc_arrayB;
#pragma warning disable 0169
		static Delegate GetXpcHandler ()
		{
			if (cb_xpc_Xpc_arrayB == null)
				cb_xpc_Xpc_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Xpc);
			return cb_xpc_Xpc_arrayB;
		}

		static IntPtr n_Xpc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Callback for xpc(); the managed result is copied into a new Java byte array.
			return JNIEnv.NewArray (__this.Xpc ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='TagExtParam']/method[@name='xpc' and count(parameter)=0]"
		[Register ("xpc", "()[B", "GetXpcHandler")]
		public virtual unsafe byte[]? Xpc ()
		{
			const string __id = "xpc.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// xpc() returns a managed copy of the Java bytes; edits to it reach Java only through
			// SetXpc.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
