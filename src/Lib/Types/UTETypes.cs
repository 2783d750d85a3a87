/*
 * Lets C# code use a Java class and its six nested Java enums through JNI wrappers. Each type
 * keeps one static JniPeerMembers bound to its Java class name, and every property or method goes
 * through it. Static getters read the Java enum constants, instance methods call Java methods on
 * the wrapped object, and static methods call Java lookups and values(). Java references come back
 * as local references and are passed to GetObject or GetArray with TransferLocalRef, so the
 * managed wrapper takes ownership. String arguments become Java strings that are released in
 * finally blocks, and the per-type member caches are the only managed state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Types
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes']"
	[global::Android.Runtime.Register ("com/brinotia/lib/types/UTETypes", DoNotGenerateAcw=true)]
	public class UTETypes : global::Java.Lang.Object {
		
		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name and caches method and field lookups
		/// for it. Every member of UTETypes goes through this one instance, so the string must
		/// match the Java class exactly or lookups through it cannot resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/UTETypes", typeof (global::Com.Brinotia.Lib.Types.UTETypes));

		/// <summary>
		/// JNI handle of the Java class. The `new` hides the inherited class_ref, so code that
		/// names UTETypes.class_ref gets this class and not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reads through the cached peer type, so the class reference is resolved once and
				// then reused.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member cache, so inherited calls resolve
		/// against the UTETypes Java class and not against a parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// stands for. The runtime compares an instance's actual type against them when it picks
		/// how to dispatch a call, so both must describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref; both read it from the shared _members.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reads from _members rather than calling GetType(), so a managed subclass still
			// reports UTETypes as its threshold.
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a Java call. The
		/// transfer argument says whether the wrapper takes over the given reference, copies it, or
		/// leaves it alone.
		/// </summary>
		protected UTETypes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes']/constructor[@name='UTETypes' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UTETypes () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer was already attached before this body ran, for
			// example when the runtime builds the managed object for an existing Java instance. In
			// that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type from GetType(), so a managed subclass
			// gets its matching Java class rather than plain UTETypes. The "()V" signature selects
			// the no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new local reference. The handle must be set before
			// FinishCreateInstance, so that the Java constructor runs on an object already tied to
			// this managed instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor. A Java exception thrown there reaches managed
			// code from this call.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.CustomDataType']"
		[global::Android.Runtime.Register ("com/brinotia/lib/types/UTETypes$CustomDataType", DoNotGenerateAcw=true)]
		public sealed class CustomDataType : global::Java.Lang.Enum {
			
			/// <summary>
			/// Member cache for the nested enum. The '$' is how JNI writes a nested class, so
			/// UTETypes$CustomDataType is the inner class of UTETypes and not a separate top-level
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/UTETypes$CustomDataType", typeof (global::Com.Brinotia.Lib.Types.UTETypes.CustomDataType));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.CustomDataType']/field[@name='ANTID']"
			[Register ("ANTID")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.CustomDataType Antid {
				get {
					// Each read goes to Java for the static field ANTID. The text after the dot is
					// the field's type descriptor, which must match the Java declaration.
					// TransferLocalRef lets the wrapper own and free the returned local reference.
					// Because the value is fetched on every access, keep it in a local variable
					// when you use it in a loop.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.CustomDataType> (_members.StaticFields.GetObjectValue ("ANTID.Lcom/brinotia/lib/types/UTETypes$CustomDataType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.CustomDataType']/field[@name='EPC']"
			[Register ("EPC")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.CustomDataType Epc {
				get {
					// The Java field name is EPC in capitals, and that is also the exact text
					// ValueOf(string) expects for this constant.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.CustomDataType> (_members.StaticFields.GetObjectValue ("EPC.Lcom/brinotia/lib/types/UTETypes$CustomDataType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.CustomDataType']/field[@name='FREQ']"
			[Register ("FREQ")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.CustomDataType Freq {
				get {
					// GetObject returns null if the Java field holds a null reference; otherwise
					// you get a wrapper for the FREQ constant.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.CustomDataType> (_members.StaticFields.GetObjectValue ("FREQ.Lcom/brinotia/lib/types/UTETypes$CustomDataType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.CustomDataType']/field[@name='PC']"
			[Register ("PC")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.CustomDataType Pc {
				get {
					// Same pattern for PC: one JNI static-field read per access, with ownership of
					// the local reference passed to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.CustomDataType> (_members.StaticFields.GetObjectValue ("PC.Lcom/brinotia/lib/types/UTETypes$CustomDataType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.CustomDataType']/field[@name='PHASE']"
			[Register ("PHASE")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.CustomDataType Phase {
				get {
					// Java name PHASE. The managed name Phase differs only in case, and
					// ValueOf("Phase") would not match it.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.CustomDataType> (_members.StaticFields.GetObjectValue ("PHASE.Lcom/brinotia/lib/types/UTETypes$CustomDataType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.CustomDataType']/field[@name='RSSI']"
			[Register ("RSSI")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.CustomDataType Rssi {
				get {
					// Reads the RSSI constant. The descriptor names UTETypes$CustomDataType, so
					// the field must be of this enum type in Java.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.CustomDataType> (_members.StaticFields.GetObjectValue ("RSSI.Lcom/brinotia/lib/types/UTETypes$CustomDataType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.CustomDataType']/field[@name='TID']"
			[Register ("TID")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.CustomDataType Tid {
				get {
					// Reads the TID constant through the same cached static-field lookup.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.CustomDataType> (_members.StaticFields.GetObjectValue ("TID.Lcom/brinotia/lib/types/UTETypes$CustomDataType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.CustomDataType']/field[@name='TIME']"
			[Register ("TIME")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.CustomDataType Time {
				get {
					// Java name TIME, exposed as Time. ValueOf needs "TIME".
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.CustomDataType> (_members.StaticFields.GetObjectValue ("TIME.Lcom/brinotia/lib/types/UTETypes$CustomDataType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.CustomDataType']/field[@name='USER']"
			[Register ("USER")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.CustomDataType User {
				get {
					// Reads the USER constant, the last constant listed for this enum.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.CustomDataType> (_members.StaticFields.GetObjectValue ("USER.Lcom/brinotia/lib/types/UTETypes$CustomDataType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of the nested enum. The `new` hides the handle inherited from
			/// Java.Lang.Enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited Java.Lang.Enum members, such as name() and ordinal(), at this
			/// enum's member cache.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Threshold class of CustomDataType, taken from the same cached peer type as
			/// class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Only the runtime and this assembly can wrap existing references. Instances of this
			/// sealed enum come from Java constants and not from managed construction.
			/// </summary>
			internal CustomDataType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.CustomDataType']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()S", "")]
			public unsafe short Value ()
			{
				// Calls Java value() with signature ()S, which returns a signed 16-bit short
				// ranging from -32768 to 32767. The "Abstract" call dispatches on the object's
				// actual Java class, so a constant that overrides value() still has its override
				// run.
				return _members.InstanceMethods.InvokeAbstractInt16Method ("value.()S", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.CustomDataType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/UTETypes$CustomDataType;", "")]
			public static unsafe global::Com.Brinotia.Lib.Types.UTETypes.CustomDataType ValueOf (string name)
			{
				// Creates a Java string as a local reference from the managed name. The finally
				// block frees it whether the call returns or throws.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// A one-element argument buffer on the stack. It is why the method is unsafe,
					// and it avoids a heap allocation on each call.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the Java enum's built-in valueOf(String), which matches the declared
					// constant name exactly and with case. For example, "RSSI" yields Rssi, while
					// "Rssi" makes Java throw IllegalArgumentException, which reaches the caller
					// as an exception and not as null.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/UTETypes$CustomDataType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.CustomDataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freeing the string's local reference here keeps repeated lookups from
					// filling the JNI local reference table, which has a limited size.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.CustomDataType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register ("valueOf", "(S)Lcom/brinotia/lib/types/UTETypes$CustomDataType;", "")]
			public static unsafe global::Com.Brinotia.Lib.Types.UTETypes.CustomDataType ValueOf (short code)
			{
				// The short travels as a JNI primitive value, so unlike the string overload there
				// is no reference to free.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				// Calls Java valueOf(short), a different method from valueOf(String), as the (S)
				// signature shows. Java decides which constant a code maps to and what happens for
				// an unmatched code. If Java returns a null reference, the result here is null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.CustomDataType> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(S)Lcom/brinotia/lib/types/UTETypes$CustomDataType;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.CustomDataType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/brinotia/lib/types/UTETypes$CustomDataType;", "")]
			public static unsafe global::Com.Brinotia.Lib.Types.UTETypes.CustomDataType[] Values ()
			{
				// Java values() returns the constants in declaration order as a new array.
				// GetArray copies it into a managed array of wrappers, so changing the C# array
				// does not affect Java or later calls. The cast is needed because GetArray is
				// typed to return Array.
				return (global::Com.Brinotia.Lib.Types.UTETypes.CustomDataType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/lib/types/UTETypes$CustomDataType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.UTETypes.CustomDataType));
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.EventNotify']"
		[global::Android.Runtime.Register ("com/brinotia/lib/types/UTETypes$EventNotify", DoNotGenerateAcw=true)]
		public sealed class EventNotify : global::Java.Lang.Enum {
			
			/// <summary>
			/// Member cache bound to the nested Java enum UTETypes$EventNotify and shared by every
			/// member below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/UTETypes$EventNotify", typeof (global::Com.Brinotia.Lib.Types.UTETypes.EventNotify));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.EventNotify']/field[@name='AntennaBeginEnd']"
			[Register ("AntennaBeginEnd")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.EventNotify AntennaBeginEnd {
				get {
					// Here the Java field name is in mixed case and matches the managed name, so
					// ValueOf("AntennaBeginEnd") returns this constant.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.EventNotify> (_members.StaticFields.GetObjectValue ("AntennaBeginEnd.Lcom/brinotia/lib/types/UTETypes$EventNotify;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.EventNotify']/field[@name='BackupBatteryInUse']"
			[Register ("BackupBatteryInUse")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.EventNotify BackupBatteryInUse {
				get {
					// Reads the BackupBatteryInUse constant, with one JNI static-field read per
					// access.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.EventNotify> (_members.StaticFields.GetObjectValue ("BackupBatteryInUse.Lcom/brinotia/lib/types/UTETypes$EventNotify;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.EventNotify']/field[@name='BatchDataBeginEnd']"
			[Register ("BatchDataBeginEnd")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.EventNotify BatchDataBeginEnd {
				get {
					// Reads BatchDataBeginEnd. The descriptor after the dot must name
					// UTETypes$EventNotify, the field's Java type.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.EventNotify> (_members.StaticFields.GetObjectValue ("BatchDataBeginEnd.Lcom/brinotia/lib/types/UTETypes$EventNotify;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.EventNotify']/field[@name='KeyEvent']"
			[Register ("KeyEvent")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.EventNotify KeyEvent {
				get {
					// KeyEvent is the Java constant's name, not the Android KeyEvent class,
					// despite the shared spelling.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.EventNotify> (_members.StaticFields.GetObjectValue ("KeyEvent.Lcom/brinotia/lib/types/UTETypes$EventNotify;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.EventNotify']/field[@name='LbtStatus']"
			[Register ("LbtStatus")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.EventNotify LbtStatus {
				get {
					// Reads the LbtStatus constant. The wrapper takes the local reference, so
					// nothing is left to free.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.EventNotify> (_members.StaticFields.GetObjectValue ("LbtStatus.Lcom/brinotia/lib/types/UTETypes$EventNotify;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.EventNotify']/field[@name='ScanEngineReady']"
			[Register ("ScanEngineReady")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.EventNotify ScanEngineReady {
				get {
					// Reads the ScanEngineReady constant through the shared _members cache.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.EventNotify> (_members.StaticFields.GetObjectValue ("ScanEngineReady.Lcom/brinotia/lib/types/UTETypes$EventNotify;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.EventNotify']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.EventNotify Unknown {
				get {
					// Unknown is an ordinary constant like the others, looked up by name;
					// ValueOf(string) needs exactly "Unknown".
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.EventNotify> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/brinotia/lib/types/UTETypes$EventNotify;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of EventNotify, resolved once by _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands this enum's member cache to Java.Lang.Enum, so inherited calls target the
			/// EventNotify Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Threshold class: the same JNI class handle as class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Threshold type fixed to typeof(EventNotify) by the cache's constructor argument.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Internal wrapping constructor. Callers get instances from the static properties or
			/// lookups and never build one themselves.
			/// </summary>
			internal EventNotify (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.EventNotify']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()B", "")]
			public unsafe sbyte Value ()
			{
				// Signature ()B is a Java byte, a signed 8-bit value mapped to sbyte with a range
				// of -128 to 127. A byte with bits 0xFF arrives as -1, and widening it to int
				// keeps -1, so apply & 0xFF when an unsigned reading is needed.
				return _members.InstanceMethods.InvokeAbstractSByteMethod ("value.()B", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.EventNotify']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/UTETypes$EventNotify;", "")]
			public static unsafe global::Com.Brinotia.Lib.Types.UTETypes.EventNotify ValueOf (string name)
			{
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// Stack buffer for the single jstring argument.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Built-in enum valueOf(String): an exact, case-sensitive match on the Java
					// constant name, and Java throws for any other text.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/UTETypes$EventNotify;", __args);
					// Wraps the returned constant and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.EventNotify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name's local reference on both the success path and the exception
					// path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.EventNotify']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register ("valueOf", "(S)Lcom/brinotia/lib/types/UTETypes$EventNotify;", "")]
			public static unsafe global::Com.Brinotia.Lib.Types.UTETypes.EventNotify ValueOf (short code)
			{
				// The lookup takes a short while Value() returns sbyte. C# widens sbyte to short
				// implicitly, so ValueOf(x.Value()) compiles without a cast.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				// Runs Java valueOf(short). The mapping from codes to constants lives in Java, and
				// a null reference from Java becomes null here.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.EventNotify> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(S)Lcom/brinotia/lib/types/UTETypes$EventNotify;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.EventNotify']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/brinotia/lib/types/UTETypes$EventNotify;", "")]
			public static unsafe global::Com.Brinotia.Lib.Types.UTETypes.EventNotify[] Values ()
			{
				// Copies the Java values() array into a fresh managed EventNotify[] in declaration
				// order.
				return (global::Com.Brinotia.Lib.Types.UTETypes.EventNotify[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/lib/types/UTETypes$EventNotify;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.UTETypes.EventNotify));
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.LockState']"
		[global::Android.Runtime.Register ("com/brinotia/lib/types/UTETypes$LockState", DoNotGenerateAcw=true)]
		public sealed class LockState : global::Java.Lang.Enum {
			
			/// <summary>
			/// Member cache for the nested Java enum UTETypes$LockState.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/UTETypes$LockState", typeof (global::Com.Brinotia.Lib.Types.UTETypes.LockState));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.LockState']/field[@name='Lock']"
			[Register ("Lock")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.LockState Lock {
				get {
					// Reads the Lock constant. Its Java name is also "Lock", so the managed and
					// Java names match.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.LockState> (_members.StaticFields.GetObjectValue ("Lock.Lcom/brinotia/lib/types/UTETypes$LockState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.LockState']/field[@name='NoChanged']"
			[Register ("NoChanged")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.LockState NoChanged {
				get {
					// Reads NoChanged, spelled exactly as the Java field is named.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.LockState> (_members.StaticFields.GetObjectValue ("NoChanged.Lcom/brinotia/lib/types/UTETypes$LockState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.LockState']/field[@name='PermaLock']"
			[Register ("PermaLock")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.LockState PermaLock {
				get {
					// Reads PermaLock. ValueOf(string) needs the same casing, "PermaLock".
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.LockState> (_members.StaticFields.GetObjectValue ("PermaLock.Lcom/brinotia/lib/types/UTETypes$LockState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.LockState']/field[@name='PermaUnlock']"
			[Register ("PermaUnlock")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.LockState PermaUnlock {
				get {
					// Reads PermaUnlock, spelled with a lower-case u, unlike UnLock below.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.LockState> (_members.StaticFields.GetObjectValue ("PermaUnlock.Lcom/brinotia/lib/types/UTETypes$LockState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.LockState']/field[@name='UnLock']"
			[Register ("UnLock")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.LockState UnLock {
				get {
					// The Java name is UnLock with a capital L, so ValueOf("Unlock") does not
					// match and Java throws.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.LockState> (_members.StaticFields.GetObjectValue ("UnLock.Lcom/brinotia/lib/types/UTETypes$LockState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of LockState, hiding the inherited one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes inherited enum calls through the LockState member cache.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Threshold class, read from the cached peer type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Threshold type, which is typeof(LockState).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Internal constructor that wraps an existing Java reference for this sealed enum.
			/// </summary>
			internal LockState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.LockState']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Signature ()I: this enum's value() returns a 32-bit int, unlike the short or
				// byte values returned by the other enums here.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.LockState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("valueOf", "(I)Lcom/brinotia/lib/types/UTETypes$LockState;", "")]
			public static unsafe global::Com.Brinotia.Lib.Types.UTETypes.LockState ValueOf (int code)
			{
				// The int overload mirrors the int returned by Value(), so ValueOf(x.Value())
				// needs no conversion.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				// Calls Java valueOf(int). A null reference returned from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.LockState> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/brinotia/lib/types/UTETypes$LockState;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.LockState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/UTETypes$LockState;", "")]
			public static unsafe global::Com.Brinotia.Lib.Types.UTETypes.LockState ValueOf (string name)
			{
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Built-in enum valueOf(String), with exact matching on the Java constant
					// name.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/UTETypes$LockState;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.LockState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freeing the reference in finally keeps it from outliving the call even when
					// Java throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.LockState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/brinotia/lib/types/UTETypes$LockState;", "")]
			public static unsafe global::Com.Brinotia.Lib.Types.UTETypes.LockState[] Values ()
			{
				// Copies the constants into a new managed array in Java declaration order.
				return (global::Com.Brinotia.Lib.Types.UTETypes.LockState[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/lib/types/UTETypes$LockState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.UTETypes.LockState));
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.RegionType']"
		[global::Android.Runtime.Register ("com/brinotia/lib/types/UTETypes$RegionType", DoNotGenerateAcw=true)]
		public sealed class RegionType : global::Java.Lang.Enum, IEnumType {
			
			/// <summary>
			/// Member cache for UTETypes$RegionType. This enum is also declared to implement
			/// IEnumType, so it can be passed wherever that interface is expected.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/UTETypes$RegionType", typeof (global::Com.Brinotia.Lib.Types.UTETypes.RegionType));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.RegionType']/field[@name='BRAZIL']"
			[Register ("BRAZIL")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.RegionType Brazil {
				get {
					// Reads the BRAZIL constant from Java on each access.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.RegionType> (_members.StaticFields.GetObjectValue ("BRAZIL.Lcom/brinotia/lib/types/UTETypes$RegionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.RegionType']/field[@name='CHINA']"
			[Register ("CHINA")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.RegionType China {
				get {
					// Reads CHINA. ValueOf(string) takes the upper-case Java name, not the managed
					// China.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.RegionType> (_members.StaticFields.GetObjectValue ("CHINA.Lcom/brinotia/lib/types/UTETypes$RegionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.RegionType']/field[@name='ETSI']"
			[Register ("ETSI")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.RegionType Etsi {
				get {
					// Reads ETSI. The name is used as it stands in both Java and C#, apart from
					// case.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.RegionType> (_members.StaticFields.GetObjectValue ("ETSI.Lcom/brinotia/lib/types/UTETypes$RegionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.RegionType']/field[@name='FCC']"
			[Register ("FCC")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.RegionType Fcc {
				get {
					// Reads FCC through the shared static-field lookup.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.RegionType> (_members.StaticFields.GetObjectValue ("FCC.Lcom/brinotia/lib/types/UTETypes$RegionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.RegionType']/field[@name='HONGKONG']"
			[Register ("HONGKONG")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.RegionType Hongkong {
				get {
					// Java HONGKONG becomes Hongkong in C#, so ValueOf needs "HONGKONG".
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.RegionType> (_members.StaticFields.GetObjectValue ("HONGKONG.Lcom/brinotia/lib/types/UTETypes$RegionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.RegionType']/field[@name='ISRAEL']"
			[Register ("ISRAEL")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.RegionType Israel {
				get {
					// Reads the ISRAEL constant.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.RegionType> (_members.StaticFields.GetObjectValue ("ISRAEL.Lcom/brinotia/lib/types/UTETypes$RegionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.RegionType']/field[@name='JAPAN']"
			[Register ("JAPAN")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.RegionType Japan {
				get {
					// Reads JAPAN, which is distinct from JAPAN_6CH below.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.RegionType> (_members.StaticFields.GetObjectValue ("JAPAN.Lcom/brinotia/lib/types/UTETypes$RegionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.RegionType']/field[@name='JAPAN_6CH']"
			[Register ("JAPAN_6CH")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.RegionType Japan6ch {
				get {
					// The Java name JAPAN_6CH is exposed as Japan6ch. ValueOf("JAPAN_6CH") returns
					// it, while "Japan6ch" matches nothing.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.RegionType> (_members.StaticFields.GetObjectValue ("JAPAN_6CH.Lcom/brinotia/lib/types/UTETypes$RegionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.RegionType']/field[@name='TAIWAN']"
			[Register ("TAIWAN")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.RegionType Taiwan {
				get {
					// Reads TAIWAN, the last constant listed for RegionType.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.RegionType> (_members.StaticFields.GetObjectValue ("TAIWAN.Lcom/brinotia/lib/types/UTETypes$RegionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of RegionType, hiding the one inherited from Java.Lang.Enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies this enum's member cache to the inherited Java.Lang.Enum members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Threshold class, the same handle as class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Threshold type, which is typeof(RegionType).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Internal wrapping constructor. RegionType values are obtained from Java, never
			/// constructed in C#.
			/// </summary>
			internal RegionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.RegionType']/method[@name='getCode' and count(parameter)=0]"
			public unsafe int Code {
				// Exposes Java getCode() as a read-only C# property. Each read is a JNI call that
				// returns a 32-bit int.
				[Register ("getCode", "()I", "")]
				get {
					// Virtual dispatch, so a constant that overrides getCode() in Java returns its
					// own code.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.RegionType']/method[@name='toGlobalBandType' and count(parameter)=0]"
			[Register ("toGlobalBandType", "()Lcom/brinotia/lib/uhf/types/GlobalBandType;", "")]
			public unsafe global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType ToGlobalBandType ()
			{
				// Calls Java toGlobalBandType() on this constant and wraps the result in the
				// GlobalBandType binding from another namespace. A null reference from Java gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("toGlobalBandType.()Lcom/brinotia/lib/uhf/types/GlobalBandType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.RegionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("valueOf", "(I)Lcom/brinotia/lib/types/UTETypes$RegionType;", "")]
			public static unsafe global::Com.Brinotia.Lib.Types.UTETypes.RegionType ValueOf (int code)
			{
				// Passes the int code as a primitive argument, with no reference to free.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				// Calls Java valueOf(int). The code-to-region mapping is decided in Java.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.RegionType> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/brinotia/lib/types/UTETypes$RegionType;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.RegionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/UTETypes$RegionType;", "")]
			public static unsafe global::Com.Brinotia.Lib.Types.UTETypes.RegionType ValueOf (string name)
			{
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Built-in enum valueOf(String). For example, "FCC" returns Fcc, and any other
					// spelling makes Java throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/UTETypes$RegionType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.RegionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name's local reference whatever the outcome.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.RegionType']/method[@name='valueOfName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/types/UTETypes$RegionType;", "")]
			public static unsafe global::Com.Brinotia.Lib.Types.UTETypes.RegionType ValueOfName (string name)
			{
				// Converts the name for valueOfName, a separate Java static method from
				// valueOf(String). It follows the same pattern of creating the string and then
				// freeing it.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Whatever matching valueOfName applies happens in Java. The result is wrapped
					// like the other lookups, and Java null becomes null.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/types/UTETypes$RegionType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.RegionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name's local reference after valueOfName returns or throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.RegionType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/brinotia/lib/types/UTETypes$RegionType;", "")]
			public static unsafe global::Com.Brinotia.Lib.Types.UTETypes.RegionType[] Values ()
			{
				// Returns a managed copy of the RegionType constants in Java declaration order.
				return (global::Com.Brinotia.Lib.Types.UTETypes.RegionType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/lib/types/UTETypes$RegionType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.UTETypes.RegionType));
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.ResetMode']"
		[global::Android.Runtime.Register ("com/brinotia/lib/types/UTETypes$ResetMode", DoNotGenerateAcw=true)]
		public sealed class ResetMode : global::Java.Lang.Enum {
			
			/// <summary>
			/// Member cache for the nested Java enum UTETypes$ResetMode.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/UTETypes$ResetMode", typeof (global::Com.Brinotia.Lib.Types.UTETypes.ResetMode));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.ResetMode']/field[@name='factoryReset']"
			[Register ("factoryReset")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.ResetMode FactoryReset {
				get {
					// The Java name factoryReset is in lower camel case, while the managed
					// property is FactoryReset, so ValueOf needs "factoryReset".
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.ResetMode> (_members.StaticFields.GetObjectValue ("factoryReset.Lcom/brinotia/lib/types/UTETypes$ResetMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.ResetMode']/field[@name='reboot']"
			[Register ("reboot")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.ResetMode Reboot {
				get {
					// Java name reboot, exposed as Reboot. The same case rule applies to ValueOf.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.ResetMode> (_members.StaticFields.GetObjectValue ("reboot.Lcom/brinotia/lib/types/UTETypes$ResetMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of ResetMode, resolved through _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets inherited enum calls use the ResetMode member cache.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Threshold class of ResetMode.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Threshold type, which is typeof(ResetMode).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Internal constructor that wraps existing Java references only.
			/// </summary>
			internal ResetMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.ResetMode']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()S", "")]
			public unsafe short Value ()
			{
				// Returns the Java short from value(). The only lookup here is by name, so to find
				// a ResetMode by code, scan Values() and compare Value().
				return _members.InstanceMethods.InvokeAbstractInt16Method ("value.()S", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.ResetMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/UTETypes$ResetMode;", "")]
			public static unsafe global::Com.Brinotia.Lib.Types.UTETypes.ResetMode ValueOf (string name)
			{
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Built-in enum valueOf(String), which accepts only the exact Java constant
					// names.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/UTETypes$ResetMode;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.ResetMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the local reference on both the success path and the exception path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.ResetMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/brinotia/lib/types/UTETypes$ResetMode;", "")]
			public static unsafe global::Com.Brinotia.Lib.Types.UTETypes.ResetMode[] Values ()
			{
				// Copies the ResetMode constants into a new managed array in declaration order.
				return (global::Com.Brinotia.Lib.Types.UTETypes.ResetMode[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/lib/types/UTETypes$ResetMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.UTETypes.ResetMode));
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.SkuId']"
		[global::Android.Runtime.Register ("com/brinotia/lib/types/UTETypes$SkuId", DoNotGenerateAcw=true)]
		public sealed class SkuId : global::Java.Lang.Enum {
			
			/// <summary>
			/// Member cache for the nested Java enum UTETypes$SkuId.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/UTETypes$SkuId", typeof (global::Com.Brinotia.Lib.Types.UTETypes.SkuId));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.SkuId']/field[@name='ETSI']"
			[Register ("ETSI")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.SkuId Etsi {
				get {
					// Reads the ETSI constant of this enum. It is a different type from
					// RegionType.Etsi, even though the names match.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.SkuId> (_members.StaticFields.GetObjectValue ("ETSI.Lcom/brinotia/lib/types/UTETypes$SkuId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.SkuId']/field[@name='FCC']"
			[Register ("FCC")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.SkuId Fcc {
				get {
					// Reads FCC as a SkuId constant.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.SkuId> (_members.StaticFields.GetObjectValue ("FCC.Lcom/brinotia/lib/types/UTETypes$SkuId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.SkuId']/field[@name='FCC_ETSI']"
			[Register ("FCC_ETSI")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.SkuId FccEtsi {
				get {
					// The Java name FCC_ETSI is exposed as FccEtsi, so ValueOf takes "FCC_ETSI".
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.SkuId> (_members.StaticFields.GetObjectValue ("FCC_ETSI.Lcom/brinotia/lib/types/UTETypes$SkuId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.SkuId']/field[@name='JPN']"
			[Register ("JPN")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.SkuId Jpn {
				get {
					// Reads JPN. ValueOf needs the upper-case text.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.SkuId> (_members.StaticFields.GetObjectValue ("JPN.Lcom/brinotia/lib/types/UTETypes$SkuId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.SkuId']/field[@name='JPN_ETSI']"
			[Register ("JPN_ETSI")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.SkuId JpnEtsi {
				get {
					// The Java name JPN_ETSI is exposed as JpnEtsi.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.SkuId> (_members.StaticFields.GetObjectValue ("JPN_ETSI.Lcom/brinotia/lib/types/UTETypes$SkuId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.SkuId']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Com.Brinotia.Lib.Types.UTETypes.SkuId Unknown {
				get {
					// Reads the Unknown constant. Its Java name has this exact mixed case.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.SkuId> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/brinotia/lib/types/UTETypes$SkuId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of SkuId, hiding the inherited one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes inherited enum calls through the SkuId member cache.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Threshold class of SkuId.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Threshold type, which is typeof(SkuId).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Internal wrapping constructor for SkuId references that come from Java.
			/// </summary>
			internal SkuId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.SkuId']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register ("fromValue", "(S)Lcom/brinotia/lib/types/UTETypes$SkuId;", "")]
			public static unsafe global::Com.Brinotia.Lib.Types.UTETypes.SkuId FromValue (short code)
			{
				// The lookup by code is named fromValue in Java rather than valueOf. It takes a
				// short, the same type that Value() returns.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				// Calls the Java static fromValue(short). Java decides which constant a code maps
				// to.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromValue.(S)Lcom/brinotia/lib/types/UTETypes$SkuId;", __args);
				// Wraps the returned reference. If Java returns a null reference, the result is
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.SkuId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.SkuId']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()S", "")]
			public unsafe short Value ()
			{
				// Calls Java value() and returns its signed 16-bit short, with virtual dispatch on
				// the constant's Java class.
				return _members.InstanceMethods.InvokeAbstractInt16Method ("value.()S", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.SkuId']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/UTETypes$SkuId;", "")]
			public static unsafe global::Com.Brinotia.Lib.Types.UTETypes.SkuId ValueOf (string name)
			{
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Built-in enum valueOf(String), with exact case-sensitive matching on the
					// Java constant name.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/UTETypes$SkuId;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UTETypes.SkuId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name's local reference once the call has finished, even if it
					// threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='UTETypes.SkuId']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/brinotia/lib/types/UTETypes$SkuId;", "")]
			public static unsafe global::Com.Brinotia.Lib.Types.UTETypes.SkuId[] Values ()
			{
				// Copies the SkuId constants from Java values() into a fresh managed array in
				// declaration order.
				return (global::Com.Brinotia.Lib.Types.UTETypes.SkuId[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/lib/types/UTETypes$SkuId;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.UTETypes.SkuId));
			}
		}
	}
}
