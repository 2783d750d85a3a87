/*
 * Exposes a Java class to C# with one method that takes no arguments and returns an int, which a
 * C# subclass may override. A C# call goes out through the shared _members table; a Java call into
 * an overriding subclass comes back through the static n__ method.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Com.Brinotia.StuhflBridge
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_FactoryReset']"
	[global::Android.Runtime.Register ("com/brinotia/stuhflBridge/BR_FactoryReset", DoNotGenerateAcw=true)]
	public class BR_FactoryReset : global::Java.Lang.Object {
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

		protected BR_FactoryReset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_FactoryReset']/constructor[@name='BR_FactoryReset' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BR_FactoryReset () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here when a Java object is already attached, so no second Java object is
			// created.
			if ((((global::Java.Lang.Object) this).Handle != IntPtr.Zero))
				return;

			const string __id = "()V";
			JniObjectReference __r;
			// The peer is attached after allocation and before the Java constructor runs, so it is
			// bound during construction.
			__r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb__Factory_Reset__Factory_Reset_I;
		/// <summary>
		/// The Register attribute of _Factory_Reset names this handler; its delegate is created on
		/// the first request and cached.
		/// </summary>
		private static Delegate Get_Factory_ResetHandler ()
		{
			if (cb__Factory_Reset__Factory_Reset_I == null)
				cb__Factory_Reset__Factory_Reset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n__Factory_Reset);
			return cb__Factory_Reset__Factory_Reset_I;
		}

		/// <summary>
		/// Finds the managed peer of the Java object and returns its override's int to Java.
		/// </summary>
		private static int n__Factory_Reset (nint jnienv, nint native__this)
		{
			global::Com.Brinotia.StuhflBridge.BR_FactoryReset __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_FactoryReset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this._Factory_Reset ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_FactoryReset']/method[@name='_Factory_Reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("_Factory_Reset", "()I", "Get_Factory_ResetHandler")]
		protected virtual unsafe int _Factory_Reset ()
		{
			const string __id = "_Factory_Reset.()I";
			// No arguments are needed, so null is passed; for a managed subclass the call is
			// non-virtual, so an override calling base does not loop.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Every call above goes through this table, bound to the Java class by its JNI name.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_FactoryReset", typeof (BR_FactoryReset));
	}
}
