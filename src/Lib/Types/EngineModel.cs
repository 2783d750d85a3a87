/*
 * Gives managed code access to a Java enum of engine models and to its nested vendor enum, both
 * over JNI. Each class has its own static _members table, keyed by JNI name-and-signature strings.
 * Constant properties read Java static fields, and the lookup methods pass names or integers on to
 * static Java methods. The instance members Code, Value and Vendor call the Java object behind the
 * wrapper; Vendor links a model to an EngineVendor constant. Returned references are handed over
 * with TransferLocalRef, and Java strings made for arguments are deleted in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Types {
	/// <summary>
	/// DoNotGenerateAcw: the Java class must already exist, since no Java-side wrapper is produced
	/// for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/lib/types/EngineModel", DoNotGenerateAcw=true)]
	public sealed class EngineModel : global::Java.Lang.Enum {
		/// <summary>
		/// Every get reads the Java static field again. The id joins the exact Java field name to
		/// its type signature, and GetObject releases the local reference once the wrapper holds
		/// it.
		/// </summary>
		[global::Android.Runtime.Register ("N4603")]
		public static global::Com.Brinotia.Lib.Types.EngineModel N4603 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineModel> (_members.StaticFields.GetObjectValue ("N4603.Lcom/brinotia/lib/types/EngineModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("N5703")]
		public static global::Com.Brinotia.Lib.Types.EngineModel N5703 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineModel> (_members.StaticFields.GetObjectValue ("N5703.Lcom/brinotia/lib/types/EngineModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("N6703")]
		public static global::Com.Brinotia.Lib.Types.EngineModel N6703 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineModel> (_members.StaticFields.GetObjectValue ("N6703.Lcom/brinotia/lib/types/EngineModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("N6803")]
		public static global::Com.Brinotia.Lib.Types.EngineModel N6803 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineModel> (_members.StaticFields.GetObjectValue ("N6803.Lcom/brinotia/lib/types/EngineModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SE2707")]
		public static global::Com.Brinotia.Lib.Types.EngineModel Se2707 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineModel> (_members.StaticFields.GetObjectValue ("SE2707.Lcom/brinotia/lib/types/EngineModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SE4107")]
		public static global::Com.Brinotia.Lib.Types.EngineModel Se4107 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineModel> (_members.StaticFields.GetObjectValue ("SE4107.Lcom/brinotia/lib/types/EngineModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SE4770")]
		public static global::Com.Brinotia.Lib.Types.EngineModel Se4770 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineModel> (_members.StaticFields.GetObjectValue ("SE4770.Lcom/brinotia/lib/types/EngineModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SE4850")]
		public static global::Com.Brinotia.Lib.Types.EngineModel Se4850 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineModel> (_members.StaticFields.GetObjectValue ("SE4850.Lcom/brinotia/lib/types/EngineModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SE5500")]
		public static global::Com.Brinotia.Lib.Types.EngineModel Se5500 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineModel> (_members.StaticFields.GetObjectValue ("SE5500.Lcom/brinotia/lib/types/EngineModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SE965")]
		public static global::Com.Brinotia.Lib.Types.EngineModel Se965 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineModel> (_members.StaticFields.GetObjectValue ("SE965.Lcom/brinotia/lib/types/EngineModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read like the other constants. The managed code maps nothing to it, so any fallback to
		/// this value happens in the Java lookups.
		/// </summary>
		[global::Android.Runtime.Register ("Unknown")]
		public static global::Com.Brinotia.Lib.Types.EngineModel Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineModel> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/brinotia/lib/types/EngineModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Properties follow the Java field names given in Register, not declaration order, so
		/// Values() is the source for ordering.
		/// </summary>
		[global::Android.Runtime.Register ("XL3030ER")]
		public static global::Com.Brinotia.Lib.Types.EngineModel Xl3030er {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineModel> (_members.StaticFields.GetObjectValue ("XL3030ER.Lcom/brinotia/lib/types/EngineModel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the outer Java class only; EngineVendor has its own class_ref for the nested
		/// class.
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
		/// Runs when GetObject wraps a Java reference; transfer decides whether the handle is taken
		/// over or copied. Enum constants cannot be built from managed code.
		/// </summary>
		internal EngineModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static initializer, so it is ready before any static member above reads it. The JNI name
		/// must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/EngineModel", typeof (EngineModel));

		/// <summary>
		/// In JNI naming, the '$' marks a nested Java class. This enum has its own member table, so
		/// its ids are looked up in that class and never in EngineModel.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/brinotia/lib/types/EngineModel$EngineVendor", DoNotGenerateAcw=true)]
		public sealed class EngineVendor : global::Java.Lang.Enum {
			/// <summary>
			/// These Java field names are lowercase, unlike the outer enum's, and the id strings
			/// must keep that exact case or the field lookup fails.
			/// </summary>
			[global::Android.Runtime.Register ("honeywell")]
			public static global::Com.Brinotia.Lib.Types.EngineModel.EngineVendor Honeywell {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineModel.EngineVendor> (_members.StaticFields.GetObjectValue ("honeywell.Lcom/brinotia/lib/types/EngineModel$EngineVendor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("sunlux")]
			public static global::Com.Brinotia.Lib.Types.EngineModel.EngineVendor Sunlux {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineModel.EngineVendor> (_members.StaticFields.GetObjectValue ("sunlux.Lcom/brinotia/lib/types/EngineModel$EngineVendor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EngineVendor.Unknown is a separate constant from EngineModel.Unknown, and the two
			/// are not interchangeable.
			/// </summary>
			[global::Android.Runtime.Register ("unknown")]
			public static global::Com.Brinotia.Lib.Types.EngineModel.EngineVendor Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineModel.EngineVendor> (_members.StaticFields.GetObjectValue ("unknown.Lcom/brinotia/lib/types/EngineModel$EngineVendor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("zebra")]
			public static global::Com.Brinotia.Lib.Types.EngineModel.EngineVendor Zebra {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineModel.EngineVendor> (_members.StaticFields.GetObjectValue ("zebra.Lcom/brinotia/lib/types/EngineModel$EngineVendor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI handle of the nested Java class, resolved through this class's own _members.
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
			/// Points the base class at the nested class and type rather than the outer ones, so
			/// dispatch checks use EngineVendor.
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
			/// Called when a Java vendor reference is wrapped, for example by the outer Vendor
			/// property.
			/// </summary>
			internal EngineVendor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Reached only through EngineVendor members. A typo in this path would break every
			/// vendor property and lookup, but not EngineModel's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/EngineModel$EngineVendor", typeof (EngineVendor));

			public unsafe int Code {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='EngineModel.EngineVendor']/method[@name='getCode' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getCode", "()I", "")]
				get {
					// getCode is dispatched through the vendor object's runtime class, so any
					// per-constant override in Java applies.
					const string __id = "getCode.()I";
				
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='EngineModel.EngineVendor']/method[@name='fromName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("fromName", "(Ljava/lang/String;)Lcom/brinotia/lib/types/EngineModel$EngineVendor;", "")]
			public static unsafe global::Com.Brinotia.Lib.Types.EngineModel.EngineVendor FromName (string name)
			{
				// Allocates a Java string local reference; the finally below frees it even when
				// the Java call throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call on the nested class. The returned local reference goes to
					// GetObject, and a null result gives null.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("fromName.(Ljava/lang/String;)Lcom/brinotia/lib/types/EngineModel$EngineVendor;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineModel.EngineVendor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='EngineModel.EngineVendor']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("fromValue", "(I)Lcom/brinotia/lib/types/EngineModel$EngineVendor;", "")]
			public static unsafe global::Com.Brinotia.Lib.Types.EngineModel.EngineVendor FromValue (int value)
			{
				// The int is passed by value in the single argument slot, so nothing needs
				// freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// fromValue takes an integer; what it gives for an unmatched value is set in Java.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromValue.(I)Lcom/brinotia/lib/types/EngineModel$EngineVendor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineModel.EngineVendor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='EngineModel.EngineVendor']/method[@name='value' and count(parameter)=0]"
			[global::Android.Runtime.Register ("value", "()I", "")]
			public unsafe int Value ()
			{
					// Value and Code call two separate Java methods, getCode and value; nothing
					// here ties their results together.
					const string __id = "value.()I";

					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='EngineModel.EngineVendor']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/EngineModel$EngineVendor;", "")]
			public static unsafe global::Com.Brinotia.Lib.Types.EngineModel.EngineVendor ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The standard Java enum lookup: exact, case-sensitive, so the lowercase names
					// apply. An unknown name throws in Java, and the error comes back as a managed
					// exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/EngineModel$EngineVendor;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineModel.EngineVendor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='EngineModel.EngineVendor']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/types/EngineModel$EngineVendor;", "")]
			public static unsafe global::Com.Brinotia.Lib.Types.EngineModel.EngineVendor[] Values ()
			{
				const string __id = "values.()[Lcom/brinotia/lib/types/EngineModel$EngineVendor;";

					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Copies the new Java array of every vendor constant, in declaration order,
					// into a managed array of wrappers.
					return (global::Com.Brinotia.Lib.Types.EngineModel.EngineVendor[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.EngineModel.EngineVendor));
			}
		}

		public unsafe int Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='EngineModel']/method[@name='getCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				// Instance call on the Java model object, dispatched by its runtime class.
				const string __id = "getCode.()I";
			
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
			}
		}

		public unsafe global::Com.Brinotia.Lib.Types.EngineModel.EngineVendor Vendor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='EngineModel']/method[@name='getVendor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVendor", "()Lcom/brinotia/lib/types/EngineModel$EngineVendor;", "")]
			get {
				// Calls getVendor on the model. The object path returns a local reference that
				// GetObject takes over.
				const string __id = "getVendor.()Lcom/brinotia/lib/types/EngineModel$EngineVendor;";

					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The result wraps the nested EngineVendor type, so it can be compared with
					// the EngineVendor constants above; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineModel.EngineVendor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='EngineModel']/method[@name='fromName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromName", "(Ljava/lang/String;)Lcom/brinotia/lib/types/EngineModel;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.EngineModel FromName (string name)
		{
			// The name becomes a Java local reference that the finally block deletes once the call
			// returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// How fromName matches names is set in Java and may differ from valueOf.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromName.(Ljava/lang/String;)Lcom/brinotia/lib/types/EngineModel;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='EngineModel']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("fromValue", "(I)Lcom/brinotia/lib/types/EngineModel;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.EngineModel FromValue (int value)
		{
			// One by-value int argument; no Java object is created here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Static fromValue(int) on the outer class. Its handling of unmatched values is set in
			// Java.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromValue.(I)Lcom/brinotia/lib/types/EngineModel;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='EngineModel']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()I", "")]
		public unsafe int Value ()
		{
				// Separate from Code: this calls Java's value method, and the two results may
				// differ.
				const string __id = "value.()I";

					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='EngineModel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/EngineModel;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.EngineModel ValueOf (string name)
		{
			// Builds a Java string for the standard enum lookup, which requires an exact constant
			// name such as one given in a Register attribute above.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/EngineModel;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both success and exception, so no Java string reference is left behind.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='EngineModel']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/types/EngineModel;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.EngineModel[] Values ()
		{
				const string __id = "values.()[Lcom/brinotia/lib/types/EngineModel;";

					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Each call makes a new Java array; GetArray converts it to a managed
					// EngineModel[] and releases the Java reference.
					return (global::Com.Brinotia.Lib.Types.EngineModel[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.EngineModel));
		}

	}
}
