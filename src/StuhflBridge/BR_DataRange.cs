/*
 * Exposes a Java class to C# with two methods that each take a DataRange object and return an int,
 * which C# subclasses may override. The argument travels as a reference to its existing Java
 * object, so unlike the byte-array classes nothing is copied before or after the call, and any
 * change Java makes to the DataRange is seen through the same peer. Calls from C# go through the
 * shared _members table; calls from Java into an overriding subclass arrive at the static n__
 * methods.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Com.Brinotia.Lib.Reader.Params;


namespace Com.Brinotia.StuhflBridge
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_DataRange']"
	[global::Android.Runtime.Register ("com/brinotia/stuhflBridge/BR_DataRange", DoNotGenerateAcw=true)]
	public class BR_DataRange : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the bound Java class, read from the shared member table.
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
		/// Used by the runtime to wrap a Java object that already exists; transfer decides whether
		/// this wrapper takes over the reference.
		/// </summary>
		protected BR_DataRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_DataRange']/constructor[@name='BR_DataRange' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BR_DataRange () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, which avoids making a second
			// Java object for one peer.
			if ((((global::Java.Lang.Object) this).Handle != IntPtr.Zero))
				return;

			const string __id = "()V";
			JniObjectReference __r;
			// StartCreateInstance allocates, SetHandle attaches the peer, and FinishCreateInstance
			// runs the no-argument constructor, so the peer exists during that constructor.
			__r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb__Get_DataRange__Get_DataRange_Lcom_brinotia_lib_reader_params_DataRange__I;
		/// <summary>
		/// The runtime finds this handler by the name written in the Register attribute of
		/// _Get_DataRange; the delegate is created on first request and then reused.
		/// </summary>
		private static Delegate Get_Get_DataRange_Lcom_brinotia_lib_reader_params_DataRange_Handler ()
		{
			if (cb__Get_DataRange__Get_DataRange_Lcom_brinotia_lib_reader_params_DataRange__I == null)
				cb__Get_DataRange__Get_DataRange_Lcom_brinotia_lib_reader_params_DataRange__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__Get_DataRange_Lcom_brinotia_lib_reader_params_DataRange_);
			return cb__Get_DataRange__Get_DataRange_Lcom_brinotia_lib_reader_params_DataRange__I;
		}

		/// <summary>
		/// Gets the managed wrappers for the Java object and its DataRange argument without taking
		/// ownership of either reference, then returns the override's int to Java.
		/// </summary>
		private static int n__Get_DataRange_Lcom_brinotia_lib_reader_params_DataRange_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_DataRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.DataRange> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this._Get_DataRange (p0);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_DataRange']/method[@name='_Get_DataRange' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.reader.params.DataRange']]"
		[global::Android.Runtime.Register ("_Get_DataRange", "(Lcom/brinotia/lib/reader/params/DataRange;)I", "Get_Get_DataRange_Lcom_brinotia_lib_reader_params_DataRange_Handler")]
		protected virtual unsafe int _Get_DataRange (global::Com.Brinotia.Lib.Reader.Params.DataRange? p0)
		{
			const string __id = "_Get_DataRange.(Lcom/brinotia/lib/reader/params/DataRange;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the peer's Java reference directly, so no conversion or copy-back is
				// needed.
				__args [0] = new JniArgumentValue (p0);
				// Calls non-virtually into this Java class when the instance is a managed
				// subclass, so an override that calls base reaches the Java code instead of
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 and its Java object reachable until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb__Set_DataRange__Set_DataRange_Lcom_brinotia_lib_reader_params_DataRange__I;
		private static Delegate Get_Set_DataRange_Lcom_brinotia_lib_reader_params_DataRange_Handler ()
		{
			if (cb__Set_DataRange__Set_DataRange_Lcom_brinotia_lib_reader_params_DataRange__I == null)
				cb__Set_DataRange__Set_DataRange_Lcom_brinotia_lib_reader_params_DataRange__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__Set_DataRange_Lcom_brinotia_lib_reader_params_DataRange_);
			return cb__Set_DataRange__Set_DataRange_Lcom_brinotia_lib_reader_params_DataRange__I;
		}

		private static int n__Set_DataRange_Lcom_brinotia_lib_reader_params_DataRange_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_DataRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.DataRange> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this._Set_DataRange (p0);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_DataRange']/method[@name='_Set_DataRange' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.reader.params.DataRange']]"
		[global::Android.Runtime.Register ("_Set_DataRange", "(Lcom/brinotia/lib/reader/params/DataRange;)I", "Get_Set_DataRange_Lcom_brinotia_lib_reader_params_DataRange_Handler")]
		protected virtual unsafe int _Set_DataRange (global::Com.Brinotia.Lib.Reader.Params.DataRange? p0)
		{
			// Marshalled like _Get_DataRange; only the Java method name differs.
			const string __id = "_Set_DataRange.(Lcom/brinotia/lib/reader/params/DataRange;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// All calls above resolve through this table, so the JNI class name must match the
		/// Register attribute on the class.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_DataRange", typeof (BR_DataRange));
	}
}
