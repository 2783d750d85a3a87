/*
 * Binds the Java class com.brinotia.lib.params.LBTStatusEventArgs and exposes its three Java
 * fields, interferer, rssi and frequency, as read-write properties. Every get or set reads or
 * writes the Java field directly through _members, using a "name.typecode" key, so no value is
 * cached on the managed side and each access crosses JNI. New objects are built with the
 * three-argument constructor. Java objects that reach .NET are wrapped through the protected
 * handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Params {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='LBTStatusEventArgs']"
	[global::Android.Runtime.Register ("com/brinotia/lib/params/LBTStatusEventArgs", DoNotGenerateAcw=true)]
	public class LBTStatusEventArgs : global::Java.Lang.Object {
		/// <summary>
		/// Both the field lookups and the constructor resolve through this JNI class name, so it
		/// has to match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/params/LBTStatusEventArgs", typeof (LBTStatusEventArgs));


		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='LBTStatusEventArgs']/field[@name='frequency']"
		[Register ("frequency")]
		public long Frequency {
			get {
				// In the key, J is the JNI code for a Java long, which is 64 bits, the same as a
				// C# long.
				return _members.InstanceFields.GetInt64Value ("frequency.J", this);
			}
			set {
				// Writes straight into the Java object, so Java code that reads frequency sees the
				// new value at once.
				_members.InstanceFields.SetValue ("frequency.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='LBTStatusEventArgs']/field[@name='interferer']"
		[Register ("interferer")]
		public bool Interferer {
			get {
				// Z is the JNI code for a Java boolean.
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

		/// <summary>
		/// Gives the JNI handle of the Java class, as resolved through _members.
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
		/// Wraps an existing Java object; it creates no Java instance.
		/// </summary>
		protected LBTStatusEventArgs (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='LBTStatusEventArgs']/constructor[@name='LBTStatusEventArgs' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(ZIJ)V", "")]
		public unsafe LBTStatusEventArgs (bool interferer, int rssi, long frequency) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no second one is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The argument order has to follow (ZIJ)V: the boolean, then the int, then the 64-bit
			// long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (interferer);
			__args [1] = new JniArgumentValue (rssi);
			__args [2] = new JniArgumentValue (frequency);
			// No GC.KeepAlive is needed here, because every argument is a primitive value and none
			// holds a handle.
			var __o = _members.InstanceMethods.StartCreateInstance ("(ZIJ)V", ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ZIJ)V", this, __args);
		}

	}
}
