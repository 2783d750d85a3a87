/*
 * Wraps a Java event-argument object that carries an antenna number and a begin/end status, and
 * exposes both Java fields as read-write properties. Every access goes through the static _members
 * table, which finds fields and the constructor by name and JNI signature string, so the managed
 * side never caches a value. The public constructor creates a new Java object, while the protected
 * one wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Params
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='AntennaStatusEventArgs']"
	[global::Android.Runtime.Register ("com/brinotia/lib/params/AntennaStatusEventArgs", DoNotGenerateAcw=true)]
	public class AntennaStatusEventArgs : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='AntennaStatusEventArgs']/field[@name='antennaId']"
		[Register ("antennaId")]
		public int AntennaId {
			get {
				// Reads the Java int field again on each call. The lookup key joins the field name
				// with its JNI type code I.
				return _members.InstanceFields.GetInt32Value ("antennaId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("antennaId.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='AntennaStatusEventArgs']/field[@name='status']"
		[Register ("status")]
		public global::Com.Brinotia.Lib.Uhf.Types.AntennaBeginEnd Status {
			get {
				// TransferLocalRef hands the local reference from the field read over to the
				// returned wrapper, so that reference is not left open.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AntennaBeginEnd> (_members.InstanceFields.GetObjectValue ("status.Lcom/brinotia/lib/uhf/types/AntennaBeginEnd;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local reference is made only for the SetValue call and is deleted in
				// finally, even when SetValue throws. KeepAlive stops value from being collected
				// while its handle is still in use.
				global::System.IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("status.Lcom/brinotia/lib/uhf/types/AntennaBeginEnd;", this, new JniObjectReference (local_value));
				} finally {
					global::System.GC.KeepAlive (value);
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// One instance is shared by every object of this class. It binds member lookups on the
		/// named Java class to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/params/AntennaStatusEventArgs", typeof (AntennaStatusEventArgs));

		internal static IntPtr class_ref {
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

		protected AntennaStatusEventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='AntennaStatusEventArgs']/constructor[@name='AntennaStatusEventArgs' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.uhf.types.AntennaBeginEnd']]"
		[Register (".ctor", "(ILcom/brinotia/lib/uhf/types/AntennaBeginEnd;)V", "")]
		public unsafe AntennaStatusEventArgs (int antennaId, global::Com.Brinotia.Lib.Uhf.Types.AntennaBeginEnd status) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached. Returning here keeps a
			// second Java object from being created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (antennaId);
				// A null status reaches the Java constructor as a null reference (IntPtr.Zero).
				__args [1] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILcom/brinotia/lib/uhf/types/AntennaBeginEnd;)V", this.GetType (), __args);
				// The handle is attached between StartCreateInstance and FinishCreateInstance.
				// This registers the wrapper as the Java object's peer before construction
				// completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILcom/brinotia/lib/uhf/types/AntennaBeginEnd;)V", this, __args);
			} finally {
				// Keeps status alive until Java has received its handle.
				global::System.GC.KeepAlive (status);
			}
		}

	}
}
