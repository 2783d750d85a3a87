/*
 * Exposes the Java enum com.brinotia.lib.types.BatteryState, with its charging, fullCharged, low,
 * normal, unknown and veryLow constants, as a sealed C# class. Each static property reads its Java
 * constant through JNI when called. All JNI work goes through the static _members table. FromValue
 * maps an int code to a constant, ValueOf maps a Java constant name, Values lists the constants,
 * and Code reads a constant's int from Java getCode.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Types {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='BatteryState']"
	[global::Android.Runtime.Register ("com/brinotia/lib/types/BatteryState", DoNotGenerateAcw=true)]
	public sealed class BatteryState : global::Java.Lang.Enum {

		/// <summary>
		///  charging
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='BatteryState']/field[@name='charging']"
		[Register ("charging")]
		public static global::Com.Brinotia.Lib.Types.BatteryState Charging {
			get {
				// The key starts with the Java name in lower camel case: "charging" + "." +
				// "Lcom/brinotia/lib/types/BatteryState;". Using the C# spelling Charging would
				// not resolve.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BatteryState> (_members.StaticFields.GetObjectValue ("charging.Lcom/brinotia/lib/types/BatteryState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  fully charged
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='BatteryState']/field[@name='fullCharged']"
		[Register ("fullCharged")]
		public static global::Com.Brinotia.Lib.Types.BatteryState FullCharged {
			get {
				// The Java field is fullCharged, so both the key and the Register attribute use
				// that spelling, while the property is FullCharged.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BatteryState> (_members.StaticFields.GetObjectValue ("fullCharged.Lcom/brinotia/lib/types/BatteryState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  low
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='BatteryState']/field[@name='low']"
		[Register ("low")]
		public static global::Com.Brinotia.Lib.Types.BatteryState Low {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BatteryState> (_members.StaticFields.GetObjectValue ("low.Lcom/brinotia/lib/types/BatteryState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  normal
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='BatteryState']/field[@name='normal']"
		[Register ("normal")]
		public static global::Com.Brinotia.Lib.Types.BatteryState Normal {
			get {
				// Each read repeats the JNI lookup and wraps the result. Nothing is stored in a
				// managed field.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BatteryState> (_members.StaticFields.GetObjectValue ("normal.Lcom/brinotia/lib/types/BatteryState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  unknown
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='BatteryState']/field[@name='unknown']"
		[Register ("unknown")]
		public static global::Com.Brinotia.Lib.Types.BatteryState Unknown {
			get {
				// Unknown is an ordinary Java constant read like the others. It is not a null or
				// fallback produced by this class.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BatteryState> (_members.StaticFields.GetObjectValue ("unknown.Lcom/brinotia/lib/types/BatteryState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  very low
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='BatteryState']/field[@name='veryLow']"
		[Register ("veryLow")]
		public static global::Com.Brinotia.Lib.Types.BatteryState VeryLow {
			get {
				// The Java name veryLow is camel case. ValueOf must be given "veryLow", not
				// "VeryLow".
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BatteryState> (_members.StaticFields.GetObjectValue ("veryLow.Lcom/brinotia/lib/types/BatteryState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref so internal code gets BatteryState's JNI class handle from
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member implementation override; linker will preserve base implementation.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives inherited Java.Lang.Object code the member table of this class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member implementation override; linker will preserve base implementation.")]
		protected override IntPtr ThresholdClass {
			// The Java class of BatteryState for the base class. It matches class_ref because both
			// read _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:RequiresUnreferencedCode", Justification = "Member implementation override; linker will preserve base implementation.")]
		protected override global::System.Type ThresholdType {
			// typeof(BatteryState), as recorded when _members was created.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer says whether the wrapper now owns it.
		/// </summary>
		internal BatteryState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Set before first use of any static member. The JNI class name uses slashes, and every
		/// key in this class is resolved against it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/BatteryState", typeof (BatteryState));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='BatteryState']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				// Calls Java getCode on the wrapped object with no arguments and returns the int.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='BatteryState']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromValue", "(I)Lcom/brinotia/lib/types/BatteryState;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.BatteryState FromValue (int code)
		{
			// Calls Java fromValue(int). A value such as FromValue(2) passes 2 straight through,
			// and whatever Java returns is wrapped.
			const string __id = "fromValue.(I)Lcom/brinotia/lib/types/BatteryState;";
			// A single stack slot for the int argument keeps the call free of heap allocation.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The wrapper takes over the returned local reference through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.BatteryState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='BatteryState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/BatteryState;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.BatteryState ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/BatteryState;";
			// A Java string created as a local reference. It must be freed in the finally block
			// below.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Java's enum valueOf matches declared names exactly, so "low" resolves and "Low"
				// does not.
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.BatteryState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the call throws, so the string's local reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='BatteryState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/brinotia/lib/types/BatteryState;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.BatteryState[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/types/BatteryState;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Java values() returns the constants in declaration order. GetArray wraps them in a
			// managed array and takes over the array's local reference.
			return (global::Com.Brinotia.Lib.Types.BatteryState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.BatteryState));
		}

	}
}
