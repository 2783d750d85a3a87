/*
 * Exposes a Java class to C# with two methods that each take a byte array and return an int, which
 * C# subclasses may override. A C# call copies the managed array into a new Java array, invokes
 * the Java method through the shared _members table, then copies the Java array back so the caller
 * sees what Java wrote. A Java call into an overriding subclass goes through the static n__
 * method, which copies in the reverse direction.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Com.Brinotia.Lib.Reader.Params;


namespace Com.Brinotia.StuhflBridge
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_DataInfo']"
	[global::Android.Runtime.Register ("com/brinotia/stuhflBridge/BR_DataInfo", DoNotGenerateAcw=true)]
	public class BR_DataInfo : global::Java.Lang.Object {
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

		protected BR_DataInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_DataInfo']/constructor[@name='BR_DataInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BR_DataInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, as when Java built this
			// instance, so no second Java object is created.
			if ((((global::Java.Lang.Object) this).Handle != IntPtr.Zero))
				return;

			const string __id = "()V";
			JniObjectReference __r;
			// Allocation, handle binding and the Java constructor run in this order so the peer is
			// attached while that constructor runs; TransferLocalRef gives this wrapper the local
			// reference.
			__r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb__Get_DataInfo__Get_DataInfo_arrayB_I;
		/// <summary>
		/// The runtime finds this handler by the name written in the Register attribute of
		/// _Get_DataInfo, so a rename must be mirrored there; the delegate is built on first
		/// request and cached in the field above.
		/// </summary>
		private static Delegate Get_Get_DataInfo_arrayBHandler ()
		{
			if (cb__Get_DataInfo__Get_DataInfo_arrayB_I == null)
				cb__Get_DataInfo__Get_DataInfo_arrayB_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__Get_DataInfo_arrayB);
			return cb__Get_DataInfo__Get_DataInfo_arrayB_I;
		}

		/// <summary>
		/// Java calling an overriding subclass lands here; the copy-back below carries the
		/// override's writes into the caller's Java array.
		/// </summary>
		private static int n__Get_DataInfo_arrayB (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_DataInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this._Get_DataInfo (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_DataInfo']/method[@name='_Get_DataInfo' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("_Get_DataInfo", "([B)I", "Get_Get_DataInfo_arrayBHandler")]
		protected virtual unsafe int _Get_DataInfo (byte[]? p0)
		{
			// JNI cannot take a managed array, so Java works on a fresh copy of p0 rather than on
			// p0 itself.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			const string __id = "_Get_DataInfo.([B)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// For an instance of a managed subclass this calls the Java class's own
				// implementation non-virtually, so an override that calls base does not loop back
				// into itself; the int is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws; the local reference is released only after
				// the copy, which still reads from it.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb__Set_DataInfo__Set_DataInfo_arrayB_I;
		private static Delegate Get_Set_DataInfo_arrayBHandler ()
		{
			if (cb__Set_DataInfo__Set_DataInfo_arrayB_I == null)
				cb__Set_DataInfo__Set_DataInfo_arrayB_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__Set_DataInfo_arrayB);
			return cb__Set_DataInfo__Set_DataInfo_arrayB_I;
		}

		private static int n__Set_DataInfo_arrayB (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_DataInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this._Set_DataInfo (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_DataInfo']/method[@name='_Set_DataInfo' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("_Set_DataInfo", "([B)I", "Get_Set_DataInfo_arrayBHandler")]
		protected virtual unsafe int _Set_DataInfo (byte[]? p0)
		{
			// Marshalled like _Get_DataInfo, so p0 also receives the Java array's contents
			// afterwards if the Java method changed them.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			const string __id = "_Set_DataInfo.([B)I";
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
		/// Every lookup and call above goes through this table, so its JNI name must stay equal to
		/// the class's Register attribute.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_DataInfo", typeof (BR_DataInfo));
	}
}
