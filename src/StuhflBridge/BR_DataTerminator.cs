/*
 * Exposes a Java class to C# with a getter and a setter that each take a byte array and return an
 * int, both open to override by C# subclasses. Every call, in either direction, hands the other
 * side a copy of the array and copies its contents back afterwards, so the array acts as an in-out
 * buffer even though JNI cannot share it. The static n__ methods carry Java calls into overriding
 * subclasses; the virtual methods carry C# calls out through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Com.Brinotia.StuhflBridge
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_DataTerminator']"
	[global::Android.Runtime.Register ("com/brinotia/stuhflBridge/BR_DataTerminator", DoNotGenerateAcw=true)]
	public class BR_DataTerminator : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited Java.Lang.Object code this class's member table, so its calls target
		/// this Java class rather than a base class.
		/// </summary>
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

		protected BR_DataTerminator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_DataTerminator']/constructor[@name='BR_DataTerminator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BR_DataTerminator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a Java object is already attached, so this constructor does not
			// create a second one.
			if ((((global::Java.Lang.Object) this).Handle != IntPtr.Zero))
				return;

			const string __id = "()V";
			JniObjectReference __r;
			// The peer is attached between allocation and the Java constructor, so it exists while
			// that constructor runs.
			__r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb__Get_DataTerminator__Get_DataTerminator_arrayB_I;
		/// <summary>
		/// Must keep its name, because the Register attribute of _Get_DataTerminator refers to it;
		/// the delegate is cached after the first request.
		/// </summary>
		private static Delegate Get_Get_DataTerminator_arrayBHandler ()
		{
			if (cb__Get_DataTerminator__Get_DataTerminator_arrayB_I == null)
				cb__Get_DataTerminator__Get_DataTerminator_arrayB_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__Get_DataTerminator_arrayB);
			return cb__Get_DataTerminator__Get_DataTerminator_arrayB_I;
		}

		/// <summary>
		/// Java calling an overriding subclass arrives here: the array is copied in, the override
		/// runs, and its writes are copied back to Java; without a managed array the copy-back is
		/// skipped.
		/// </summary>
		private static int n__Get_DataTerminator_arrayB (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_DataTerminator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this._Get_DataTerminator (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_DataTerminator']/method[@name='_Get_DataTerminator' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("_Get_DataTerminator", "([B)I", "Get_Get_DataTerminator_arrayBHandler")]
		protected virtual unsafe int _Get_DataTerminator (byte[]? p0)
		{
			// For a 4-byte p0, a new 4-element Java array is made; if the Java method writes 2
			// bytes into it, the finally block copies all 4 elements back, so p0 holds those 2 new
			// bytes plus its 2 old ones.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			const string __id = "_Get_DataTerminator.([B)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Non-virtual for a managed subclass instance, so calling base from an override
				// reaches the Java code rather than recursing.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs even when the Java call throws, so a non-null p0 still gets the copy-back
				// and the local reference is freed.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb__Set_DataTerminator__Set_DataTerminator_arrayB_I;
		private static Delegate Get_Set_DataTerminator_arrayBHandler ()
		{
			if (cb__Set_DataTerminator__Set_DataTerminator_arrayB_I == null)
				cb__Set_DataTerminator__Set_DataTerminator_arrayB_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__Set_DataTerminator_arrayB);
			return cb__Set_DataTerminator__Set_DataTerminator_arrayB_I;
		}

		private static int n__Set_DataTerminator_arrayB (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_DataTerminator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this._Set_DataTerminator (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_DataTerminator']/method[@name='_Set_DataTerminator' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("_Set_DataTerminator", "([B)I", "Get_Set_DataTerminator_arrayBHandler")]
		protected virtual unsafe int _Set_DataTerminator (byte[]? p0)
		{
			// Same marshalling as _Get_DataTerminator, including the copy-back into p0 after the
			// Java method returns.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			const string __id = "_Set_DataTerminator.([B)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Binds this type to the Java class by its JNI name; every call above resolves through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_DataTerminator", typeof (BR_DataTerminator));
	}
}
