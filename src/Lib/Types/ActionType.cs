/*
 * Exposes the Java enum com.brinotia.lib.types.ActionType to C# as a sealed class whose static
 * properties each read one Java constant through JNI at call time. Its shape matches ActionState:
 * one static _members table, an int Code read from Java getCode, ValueOf overloads for an int code
 * and a constant name, and Values for the whole set. Its constants cover tag memory operations,
 * scan engine resets and modes, decoding, and parameter handling. Because instances are wrappers
 * around Java objects, every conversion between a code, a name and a constant makes a JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Types {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionType']"
	[global::Android.Runtime.Register ("com/brinotia/lib/types/ActionType", DoNotGenerateAcw=true)]
	public sealed class ActionType : global::Java.Lang.Enum, IEnumType {

		/// <summary>
		///  Block erase for UHF
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionType']/field[@name='BlockErase']"
		[Register ("BlockErase")]
		public static global::Com.Brinotia.Lib.Types.ActionType BlockErase {
			// Each read performs a fresh JNI static field lookup and wraps the result. No managed
			// field holds the constant between reads.
			get {
				// The key is built as name, dot, descriptor: "BlockErase" + "." +
				// "Lcom/brinotia/lib/types/ActionType;". The descriptor names this enum, not
				// ActionState, so copying a getter between the two classes also requires changing
				// the descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType> (_members.StaticFields.GetObjectValue ("BlockErase.Lcom/brinotia/lib/types/ActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Block write for UHF
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionType']/field[@name='BlockWrite']"
		[Register ("BlockWrite")]
		public static global::Com.Brinotia.Lib.Types.ActionType BlockWrite {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType> (_members.StaticFields.GetObjectValue ("BlockWrite.Lcom/brinotia/lib/types/ActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Default perameter for all device
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionType']/field[@name='DefaultParameter']"
		[Register ("DefaultParameter")]
		public static global::Com.Brinotia.Lib.Types.ActionType DefaultParameter {
			get {
				// The Java field is DefaultParameter, the same as the property. If the Java
				// constant is renamed, only this key string and the Register attribute need to
				// follow.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType> (_members.StaticFields.GetObjectValue ("DefaultParameter.Lcom/brinotia/lib/types/ActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Barcode enter keyed in mode
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionType']/field[@name='EnterBarcodeBypassMode']"
		[Register ("EnterBarcodeBypassMode")]
		public static global::Com.Brinotia.Lib.Types.ActionType EnterBarcodeBypassMode {
			get {
				// EnterBarcodeBypassMode and EnterBypassMode are separate Java constants with
				// separate keys. Each getter's key must keep its own full name, because a prefix
				// does not match.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType> (_members.StaticFields.GetObjectValue ("EnterBarcodeBypassMode.Lcom/brinotia/lib/types/ActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Enter Keyed in mode to use the 1D
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionType']/field[@name='EnterBypassMode']"
		[Register ("EnterBypassMode")]
		public static global::Com.Brinotia.Lib.Types.ActionType EnterBypassMode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType> (_members.StaticFields.GetObjectValue ("EnterBypassMode.Lcom/brinotia/lib/types/ActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Hard reset scan engine
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionType']/field[@name='HardReset']"
		[Register ("HardReset")]
		public static global::Com.Brinotia.Lib.Types.ActionType HardReset {
			get {
				// Nothing in this class links HardReset to SoftReset or to any other constant. Any
				// ordering or pairing between actions has to be enforced by whoever consumes these
				// values.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType> (_members.StaticFields.GetObjectValue ("HardReset.Lcom/brinotia/lib/types/ActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Inventory action for UHF
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionType']/field[@name='Inventory']"
		[Register ("Inventory")]
		public static global::Com.Brinotia.Lib.Types.ActionType Inventory {
			get {
				// The Java field here is Inventory, without the 6c suffix that ActionState uses,
				// so a name written for one enum cannot be reused on the other.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType> (_members.StaticFields.GetObjectValue ("Inventory.Lcom/brinotia/lib/types/ActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Inventory and decoding action for UHF and  laser
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionType']/field[@name='InventoryAndDecode']"
		[Register ("InventoryAndDecode")]
		public static global::Com.Brinotia.Lib.Types.ActionType InventoryAndDecode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType> (_members.StaticFields.GetObjectValue ("InventoryAndDecode.Lcom/brinotia/lib/types/ActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Kill for UHF
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionType']/field[@name='Kill']"
		[Register ("Kill")]
		public static global::Com.Brinotia.Lib.Types.ActionType Kill {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType> (_members.StaticFields.GetObjectValue ("Kill.Lcom/brinotia/lib/types/ActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Leave Keyed in mode resume to use the 1D
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionType']/field[@name='LeaveBypassMode']"
		[Register ("LeaveBypassMode")]
		public static global::Com.Brinotia.Lib.Types.ActionType LeaveBypassMode {
			get {
				// Like every getter here, this returns a wrapper whose local reference is released
				// by the wrapper itself through TransferLocalRef. The caller has nothing to free.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType> (_members.StaticFields.GetObjectValue ("LeaveBypassMode.Lcom/brinotia/lib/types/ActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Lock for UHF
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionType']/field[@name='Lock']"
		[Register ("Lock")]
		public static global::Com.Brinotia.Lib.Types.ActionType Lock {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType> (_members.StaticFields.GetObjectValue ("Lock.Lcom/brinotia/lib/types/ActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Margin read for laser scanner
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionType']/field[@name='MarginRead']"
		[Register ("MarginRead")]
		public static global::Com.Brinotia.Lib.Types.ActionType MarginRead {
			get {
				// The key must match the Java constant MarginRead exactly. A misspelled name
				// cannot be resolved by JNI, so this getter would fail at call time, not at build
				// time.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType> (_members.StaticFields.GetObjectValue ("MarginRead.Lcom/brinotia/lib/types/ActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Permanent lock for UHF
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionType']/field[@name='PermaLock']"
		[Register ("PermaLock")]
		public static global::Com.Brinotia.Lib.Types.ActionType PermaLock {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType> (_members.StaticFields.GetObjectValue ("PermaLock.Lcom/brinotia/lib/types/ActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Read memory action for UHF
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionType']/field[@name='ReadMemory']"
		[Register ("ReadMemory")]
		public static global::Com.Brinotia.Lib.Types.ActionType ReadMemory {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType> (_members.StaticFields.GetObjectValue ("ReadMemory.Lcom/brinotia/lib/types/ActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Save the change of the action parameter
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionType']/field[@name='SaveParameter']"
		[Register ("SaveParameter")]
		public static global::Com.Brinotia.Lib.Types.ActionType SaveParameter {
			get {
				// Adding a constant on the Java side needs a new getter in this same form, with a
				// matching Register name and key, before C# can name it directly. Values still
				// returns it either way.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType> (_members.StaticFields.GetObjectValue ("SaveParameter.Lcom/brinotia/lib/types/ActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Soft reset scan engine
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionType']/field[@name='SoftReset']"
		[Register ("SoftReset")]
		public static global::Com.Brinotia.Lib.Types.ActionType SoftReset {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType> (_members.StaticFields.GetObjectValue ("SoftReset.Lcom/brinotia/lib/types/ActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  To start decode
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionType']/field[@name='StartDecode']"
		[Register ("StartDecode")]
		public static global::Com.Brinotia.Lib.Types.ActionType StartDecode {
			get {
				// StartDecode follows the same lookup path as the other getters. The descriptor
				// after the dot must stay this enum's type.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType> (_members.StaticFields.GetObjectValue ("StartDecode.Lcom/brinotia/lib/types/ActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Stop barcode or uhf action
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionType']/field[@name='Stop']"
		[Register ("Stop")]
		public static global::Com.Brinotia.Lib.Types.ActionType Stop {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType> (_members.StaticFields.GetObjectValue ("Stop.Lcom/brinotia/lib/types/ActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Write memory action for UHF
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionType']/field[@name='WriteMemory']"
		[Register ("WriteMemory")]
		public static global::Com.Brinotia.Lib.Types.ActionType WriteMemory {
			get {
				// The last constant getter. The members after it describe the class itself rather
				// than individual constants.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType> (_members.StaticFields.GetObjectValue ("WriteMemory.Lcom/brinotia/lib/types/ActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The new modifier hides the base class_ref, so internal code gets the JNI class of
		/// ActionType, read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same _members instance used throughout, so inherited Java.Lang.Object code
		/// resolves members on ActionType's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member implementation override; linker will preserve base implementation.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle the base class uses for this type. It comes from _members, as
		/// class_ref does, so the two always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member implementation override; linker will preserve base implementation.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is typeof(ActionType) given in its
		/// initializer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:RequiresUnreferencedCode", Justification = "Member implementation override; linker will preserve base implementation.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference the runtime already holds. transfer tells the base whether this
		/// wrapper now owns the reference. No constructor creates a new Java constant.
		/// </summary>
		internal ActionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A static field initializer, so it is set before any static getter above runs. The JNI
		/// class name must use slashes, and all keys in this class are resolved against it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/ActionType", typeof (ActionType));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionType']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			// Binds the property getter to Java getCode with descriptor ()I, no parameters and an
			// int result.
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				// Calls getCode on this wrapped Java object with no arguments (null) and returns
				// the Java int as a C# int.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/brinotia/lib/types/ActionType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.ActionType ValueOf (int code)
		{
			// The (I) in the signature selects the int overload. For example ValueOf(7) passes 7
			// to Java valueOf(int), while ValueOf("Kill") uses the string key further down.
			const string __id = "valueOf.(I)Lcom/brinotia/lib/types/ActionType;";
			// A single stack slot for the one int argument. There is no heap allocation, and the
			// slot count must equal the parameters in the signature.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			// The result comes back as a local JNI reference, which GetObject on the next line
			// takes over.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.ActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/ActionType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.ActionType ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/ActionType;";
			// The managed string becomes a Java string held as a local reference owned by this
			// method until the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf compares against declared names exactly, so "Kill" matches
				// and "kill" does not.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.ActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally frees the Java string even when the call throws, which keeps
				// the JNI local reference table from filling up.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/brinotia/lib/types/ActionType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.ActionType[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/types/ActionType;";
			// Calls Java values() with no arguments. The returned array lists constants in
			// declaration order and includes every Java constant, whether or not it has a getter
			// above.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array of wrappers from the Java array and takes over its
			// local reference. The cast is needed because GetArray returns Array.
			return (global::Com.Brinotia.Lib.Types.ActionType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.ActionType));
		}

	}
}
