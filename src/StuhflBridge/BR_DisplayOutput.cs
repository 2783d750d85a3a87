/*
 * Exposes a Java class to C# with one method that takes a DisplayOutput object and returns an int,
 * which a C# subclass may override. C# calls go out through the shared _members table, and Java
 * calls into an overriding subclass come back through the static n__ method; the argument is
 * passed as a Java reference, so nothing is copied.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Com.Brinotia.Lib.Reader.Params;


namespace Com.Brinotia.StuhflBridge
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_DisplayOutput']"
	[global::Android.Runtime.Register ("com/brinotia/stuhflBridge/BR_DisplayOutput", DoNotGenerateAcw=true)]
	public class BR_DisplayOutput : global::Java.Lang.Object {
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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected BR_DisplayOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_DisplayOutput']/constructor[@name='BR_DisplayOutput' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BR_DisplayOutput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object may already be attached, for example when Java created this instance;
			// then nothing more is done.
			if ((((global::Java.Lang.Object) this).Handle != IntPtr.Zero))
				return;

			const string __id = "()V";
			JniObjectReference __r;
			// Java allocation, handle attachment and the no-argument constructor run in this order
			// so the peer is bound before the Java constructor executes.
			__r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb__Set_DisplayOutput__Set_DisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput__I;
		/// <summary>
		/// Looked up by the name in the Register attribute of _Set_DisplayOutput, so that name and
		/// this one must agree.
		/// </summary>
		private static Delegate Get_Set_DisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_Handler ()
		{
			if (cb__Set_DisplayOutput__Set_DisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput__I == null)
				cb__Set_DisplayOutput__Set_DisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__Set_DisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_);
			return cb__Set_DisplayOutput__Set_DisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput__I;
		}

		/// <summary>
		/// Looks up the managed peer and a wrapper for the DisplayOutput argument, without taking
		/// either reference, then returns the override's int to Java.
		/// </summary>
		private static int n__Set_DisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_DisplayOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.DisplayOutput> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this._Set_DisplayOutput (p0);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_DisplayOutput']/method[@name='_Set_DisplayOutput' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.reader.params.DisplayOutput']]"
		[global::Android.Runtime.Register ("_Set_DisplayOutput", "(Lcom/brinotia/lib/reader/params/DisplayOutput;)I", "Get_Set_DisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_Handler")]
		protected virtual unsafe int _Set_DisplayOutput (global::Com.Brinotia.Lib.Reader.Params.DisplayOutput? p0)
		{
			const string __id = "_Set_DisplayOutput.(Lcom/brinotia/lib/reader/params/DisplayOutput;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// For a managed subclass the Java implementation is called non-virtually, so base
				// calls from an override do not come back here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the Java call is done.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Every call above resolves through this table; its JNI name must match the class's
		/// Register attribute.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_DisplayOutput", typeof (BR_DisplayOutput));
	}
}
