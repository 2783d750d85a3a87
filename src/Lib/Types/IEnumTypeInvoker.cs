// Invoker of the SDK's Java interface com.brinotia.lib.types.IEnumType, which the [Register] of
// IEnumType and its connectors name: it wraps a Java object taken as IEnumType, and its handlers let
// Java call getCode and toString on a .NET class that implements the interface.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Types
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.lib.types']/interface[@name='IEnumType']"
	[global::Android.Runtime.Register ("com/brinotia/lib/types/IEnumType", DoNotGenerateAcw=true)]
	internal class IEnumTypeInvoker : global::Java.Lang.Object, global::Com.Brinotia.Lib.Types.IEnumType {

		/// <summary>
		/// Shared by every instance: it holds the JNI class and caches method IDs for the Java
		/// interface, keyed by name-and-signature strings such as the ones Code and ToString pass,
		/// and both threshold properties below read from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_brinotia_lib_types_IEnumType = new XAPeerMembers ("com/brinotia/lib/types/IEnumType", typeof (IEnumTypeInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_brinotia_lib_types_IEnumType; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the JNI handle of the interface class, taken from the peer members; the
			// Java.Lang.Object base uses it as this peer's threshold class.
			get { return _members_com_brinotia_lib_types_IEnumType.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_brinotia_lib_types_IEnumType.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
		/// reference or makes its own.
		/// </summary>
		public IEnumTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getCode_GetCode_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate around n_GetCode once and caches it in the static
		/// field, so every later lookup of the getCode handler reuses the same delegate.
		/// </summary>
		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode_GetCode_I == null)
				cb_getCode_GetCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCode);
			return cb_getCode_GetCode_I;
		}

		static int n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			// The JNI reference to this belongs to the Java caller, so DoNotTransfer finds the
			// managed implementor without taking over or deleting that reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.IEnumType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Code;
		}
#pragma warning restore 0169

		public unsafe int Code {
			get {
				const string __id = "getCode.()I";
				// No arguments, so null stands in for the argument array; the id joins the Java
				// name getCode with its JNI signature ()I, and the int comes back unconverted.
				return _members_com_brinotia_lib_types_IEnumType.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.IEnumType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a local reference to a Java copy of the managed text, and that
			// reference is what Java receives as the method's result.
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		public override unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_com_brinotia_lib_types_IEnumType.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The Java call returns a local reference; TransferLocalRef lets GetString read the
			// Java text into a managed string and then release that reference, so no reference is
			// left behind per call.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
