/*
 * Binds the Java class PowerDutyLimitationMap, a plain object rather than an enum. It offers two
 * static calls through _members: LimitationMap returns the whole Java map as an IDictionary, and
 * GetLimitDuty returns a double for one int power. The public constructor creates a new Java
 * instance, though neither static member needs one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Types {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='PowerDutyLimitationMap']"
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/types/PowerDutyLimitationMap", DoNotGenerateAcw=true)]
	public partial class PowerDutyLimitationMap : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/types/PowerDutyLimitationMap", typeof (PowerDutyLimitationMap));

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
		/// Protected so that subclasses can also wrap an existing Java reference without creating a
		/// new Java object.
		/// </summary>
		protected PowerDutyLimitationMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='PowerDutyLimitationMap']/constructor[@name='PowerDutyLimitationMap' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PowerDutyLimitationMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// GetType passes the real managed type, so a subclass gets an instance of its own Java
			// class. SetHandle must run between StartCreateInstance and FinishCreateInstance, so
			// the managed peer is attached before creation completes.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='PowerDutyLimitationMap']/method[@name='getLimitationMap' and count(parameter)=0]"
		public static unsafe global::System.Collections.IDictionary LimitationMap {
			[global::Android.Runtime.Register ("getLimitationMap", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getLimitationMap.()Ljava/util/Map;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Each read calls Java again and wraps the returned Map in an untyped IDictionary,
				// so keys and values come back as objects.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='PowerDutyLimitationMap']/method[@name='getLimitDuty' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getLimitDuty", "(I)D", "")]
		public static unsafe double GetLimitDuty (int power)
		{
			const string __id = "getLimitDuty.(I)D";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (power);
			// Passes power as a jint and returns Java's double directly. A primitive result needs
			// no reference cleanup.
			return _members.StaticMethods.InvokeDoubleMethod (__id, __args);
		}

	}
}
