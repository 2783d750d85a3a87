/*
 * Gives managed code access to a Java enum of device types over JNI. Each static property reads
 * one Java constant, and the static methods pass name lookups, integer-code lookups and full
 * listings on to static Java methods. All field reads and calls go through the single _members
 * table, keyed by strings that join a Java member name to its JNI type signature, so those strings
 * must match the Java class exactly. Every Java reference that comes back is handed over with
 * TransferLocalRef, and each Java string built for an argument is deleted in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Types {
	/// <summary>
	/// Binds this type to the Java class at this path. DoNotGenerateAcw means no Java-side wrapper
	/// is produced, so that Java class must already exist in the Java library.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/lib/types/DeviceType", DoNotGenerateAcw=true)]
	public sealed class DeviceType : global::Java.Lang.Enum, IEnumType {
		/// <summary>
		/// Each get does a fresh static field read; nothing is cached. The id is the Java field
		/// name, a dot, then its JNI type signature. GetObject takes over the local reference, so
		/// no separate delete is needed. Keep the result instead of reading the property in a loop.
		/// </summary>
		[global::Android.Runtime.Register ("EA530")]
		public static global::Com.Brinotia.Lib.Types.DeviceType Ea530 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DeviceType> (_members.StaticFields.GetObjectValue ("EA530.Lcom/brinotia/lib/types/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("HT730")]
		public static global::Com.Brinotia.Lib.Types.DeviceType Ht730 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DeviceType> (_members.StaticFields.GetObjectValue ("HT730.Lcom/brinotia/lib/types/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PA768E")]
		public static global::Com.Brinotia.Lib.Types.DeviceType Pa768e {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DeviceType> (_members.StaticFields.GetObjectValue ("PA768E.Lcom/brinotia/lib/types/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RG768")]
		public static global::Com.Brinotia.Lib.Types.DeviceType Rg768 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DeviceType> (_members.StaticFields.GetObjectValue ("RG768.Lcom/brinotia/lib/types/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RM300P")]
		public static global::Com.Brinotia.Lib.Types.DeviceType Rm300p {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DeviceType> (_members.StaticFields.GetObjectValue ("RM300P.Lcom/brinotia/lib/types/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RP300")]
		public static global::Com.Brinotia.Lib.Types.DeviceType Rp300 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DeviceType> (_members.StaticFields.GetObjectValue ("RP300.Lcom/brinotia/lib/types/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RP902")]
		public static global::Com.Brinotia.Lib.Types.DeviceType Rp902 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DeviceType> (_members.StaticFields.GetObjectValue ("RP902.Lcom/brinotia/lib/types/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read like the other constants. The managed side does no matching of its own, so whether
		/// a failed lookup below yields this value is decided in Java.
		/// </summary>
		[global::Android.Runtime.Register ("Unknown")]
		public static global::Com.Brinotia.Lib.Types.DeviceType Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DeviceType> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/brinotia/lib/types/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java class, resolved through _members; it is internal, so only this
		/// assembly can reach it.
		/// </summary>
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

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper stands for, so it can tell an exact instance from a subclass when it
		/// dispatches calls.
		/// </summary>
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
		/// Used when an existing Java reference is wrapped, as GetObject does above; transfer says
		/// whether the wrapper takes over the handle or copies it. Java enum constants cannot be
		/// created from outside, so no other constructor exists.
		/// </summary>
		internal DeviceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every read and call in this class. As a static initializer it runs before any
		/// static member above touches it, even though it is declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/DeviceType", typeof (DeviceType));

		public unsafe int Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='DeviceType']/method[@name='getCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				// The abstract-method path dispatches through the object's runtime Java class, so
				// a constant that overrides getCode in Java is honored.
				const string __id = "getCode.()I";
			
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='DeviceType']/method[@name='fromName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromName", "(Ljava/lang/String;)Lcom/brinotia/lib/types/DeviceType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.DeviceType FromName (string name)
		{
			// Copies the managed string into a new Java string owned here as a local reference.
			// The finally block deletes it whether the call returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One stack slot, matching the single String parameter in the signature; nothing
				// is heap-allocated or needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromName.(Ljava/lang/String;)Lcom/brinotia/lib/types/DeviceType;", __args);
				// A null Java result becomes a null managed reference instead of a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='DeviceType']/method[@name='names' and count(parameter)=0]"
		[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
		public static unsafe string[] Names ()
		{
				const string __id = "names.()[Ljava/lang/String;";

					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java String[] into a managed string[] and releases the
					// Java array reference.
					return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='DeviceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/types/DeviceType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.DeviceType ValueOf (int code)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			// A separate static valueOf(int) on the Java class. The value it gives for an
			// unmatched code is set in Java.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/brinotia/lib/types/DeviceType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='DeviceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/DeviceType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.DeviceType ValueOf (string name)
		{
			// This is the standard Java enum lookup. It needs an exact, case-sensitive constant
			// name and throws for a name matching none; the error comes back as a managed
			// exception.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/DeviceType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='DeviceType']/method[@name='valueOfName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/types/DeviceType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.DeviceType ValueOfName (string name)
		{
			// Same marshalling as FromName, but it calls valueOfName. How its matching differs
			// from the other lookups is set in Java.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/types/DeviceType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='DeviceType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/types/DeviceType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.DeviceType[] Values ()
		{
				const string __id = "values.()[Lcom/brinotia/lib/types/DeviceType;";

					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Java's values returns a new array of every constant in declaration order.
					// Each managed element wraps the same Java constant.
					return (global::Com.Brinotia.Lib.Types.DeviceType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.DeviceType));
		}

	}
}
