/*
 * Exposes the Java enum com.brinotia.lib.types.BatteryStatusExtendedType to C# as a sealed wrapper
 * over Java.Lang.Enum. Managed code can read its thirteen constants, read each constant's integer
 * code, and convert codes and names back into instances. Every member goes through the one static
 * _members lookup table, which finds Java fields and methods by name and JNI signature. Each
 * getter or method makes a call into the Java VM every time it runs and wraps the returned
 * reference in a managed peer. The constants live only on the Java side, and no managed field
 * caches them.
 */
using Android.Runtime;

namespace Com.Brinotia.Lib.Types {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='BatteryStatusExtendedType']"
	[global::Android.Runtime.Register ("com/brinotia/lib/types/BatteryStatusExtendedType", DoNotGenerateAcw=true)]
	public sealed class BatteryStatusExtendedType : global::Java.Lang.Enum {
		/// <summary>
		/// Pairs the Java class path with this managed type. The "name.signature" strings used
		/// below are resolved against this class the first time each one is used. The class path
		/// must match the Java class exactly, or every member fails on first use.
		/// </summary>
		private static global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/lib/types/BatteryStatusExtendedType", typeof (BatteryStatusExtendedType));
		/// <summary>
		/// Raw JNI handle of the bound Java class, for binding code that needs the class reference
		/// directly. The new modifier hides the base Enum's own class_ref.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's lookup table, so that calls the base makes
		/// on this instance resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds. The runtime compares them with an instance's actual type when it chooses how to
		/// dispatch a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Each constant getter reads the Java static field by name and type signature, which
		/// yields a new local reference. GetObject with TransferLocalRef takes that reference over,
		/// releases it, and returns the managed wrapper. A null field would come back as null.
		/// Every read is a fresh JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("chargingStatus")]
		public static global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType ChargingStatus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType> (_members.StaticFields.GetObjectValue ("chargingStatus.Lcom/brinotia/lib/types/BatteryStatusExtendedType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("current")]
		public static global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType Current {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType> (_members.StaticFields.GetObjectValue ("current.Lcom/brinotia/lib/types/BatteryStatusExtendedType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The string after the dot is the field's JNI type, so the lookup also checks that the
		/// field holds this enum type. The field name must be spelled exactly as in the Register
		/// attribute.
		/// </summary>
		[global::Android.Runtime.Register ("cycleCont")]
		public static global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType CycleCont {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType> (_members.StaticFields.GetObjectValue ("cycleCont.Lcom/brinotia/lib/types/BatteryStatusExtendedType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("designCapacity")]
		public static global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType DesignCapacity {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType> (_members.StaticFields.GetObjectValue ("designCapacity.Lcom/brinotia/lib/types/BatteryStatusExtendedType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("fullChargeCapacity")]
		public static global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType FullChargeCapacity {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType> (_members.StaticFields.GetObjectValue ("fullChargeCapacity.Lcom/brinotia/lib/types/BatteryStatusExtendedType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("health")]
		public static global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType Health {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType> (_members.StaticFields.GetObjectValue ("health.Lcom/brinotia/lib/types/BatteryStatusExtendedType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("manufactureDate")]
		public static global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType ManufactureDate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType> (_members.StaticFields.GetObjectValue ("manufactureDate.Lcom/brinotia/lib/types/BatteryStatusExtendedType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("modelNumber")]
		public static global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType ModelNumber {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType> (_members.StaticFields.GetObjectValue ("modelNumber.Lcom/brinotia/lib/types/BatteryStatusExtendedType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("percentage")]
		public static global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType Percentage {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType> (_members.StaticFields.GetObjectValue ("percentage.Lcom/brinotia/lib/types/BatteryStatusExtendedType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("remainingCapacity")]
		public static global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType RemainingCapacity {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType> (_members.StaticFields.GetObjectValue ("remainingCapacity.Lcom/brinotia/lib/types/BatteryStatusExtendedType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("serialNumber")]
		public static global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType SerialNumber {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType> (_members.StaticFields.GetObjectValue ("serialNumber.Lcom/brinotia/lib/types/BatteryStatusExtendedType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("temperature")]
		public static global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType Temperature {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType> (_members.StaticFields.GetObjectValue ("temperature.Lcom/brinotia/lib/types/BatteryStatusExtendedType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("voltage")]
		public static global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType Voltage {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType> (_members.StaticFields.GetObjectValue ("voltage.Lcom/brinotia/lib/types/BatteryStatusExtendedType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The runtime calls this constructor when it wraps a Java reference of this class, for
		/// example the results of the getters and lookups here. The transfer argument says whether
		/// the wrapper takes over the incoming reference. Being internal keeps code outside this
		/// assembly from building instances from raw handles.
		/// </summary>
		internal BatteryStatusExtendedType (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='BatteryStatusExtendedType']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				// The Abstract invoke always dispatches virtually on this instance. A constant
				// that overrides getCode in its own body therefore answers with its override, and
				// the int comes back unchanged.
				const string __id = "getCode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='BatteryStatusExtendedType']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("fromValue", "(I)Lcom/brinotia/lib/types/BatteryStatusExtendedType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType FromValue (int value)
		{
			// Passes value as a Java int to the static fromValue. The returned reference is
			// wrapped and its local reference released, and a null result from Java becomes null
			// here.
			const string __id = "fromValue.(I)Lcom/brinotia/lib/types/BatteryStatusExtendedType;";
			try {
				// The one-slot argument array lives on the stack and is valid only for this call.
				// That is why the method is unsafe and the array is never kept.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='BatteryStatusExtendedType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/BatteryStatusExtendedType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType ValueOf (string name)
		{
			// Java's built-in enum valueOf compares against declared constant names and is
			// case-sensitive. For example, ValueOf("voltage") finds the Voltage constant
			// registered under that name, while "Voltage" finds nothing and Java throws.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/BatteryStatusExtendedType;";
			// NewString copies name into a new Java string local reference. The finally block
			// deletes it even when valueOf throws, so repeated failed lookups do not pile up local
			// references.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='BatteryStatusExtendedType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/types/BatteryStatusExtendedType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/types/BatteryStatusExtendedType;";
			try {
				// values() returns the constants in declaration order. GetArray copies them into a
				// new managed array of wrappers and, through TransferLocalRef, frees the Java
				// array reference afterwards.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType));
			} finally {
			}
		}

	}
}
