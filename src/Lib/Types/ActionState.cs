/*
 * Exposes the Java enum com.brinotia.lib.types.ActionState to C# as a sealed class whose static
 * properties fetch a Java enum constant through JNI on every read. All Java access goes through
 * the single static _members table, which resolves field and method IDs from keys that join a Java
 * name with its JNI signature. Instances come only from Java: the static properties, ValueOf by
 * int code or by constant name, and Values. The internal constructor only wraps a reference the
 * runtime hands over. Code reads the int that the Java getCode method returns for a constant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Types {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionState']"
	[global::Android.Runtime.Register ("com/brinotia/lib/types/ActionState", DoNotGenerateAcw=true)]
	public sealed class ActionState : global::Java.Lang.Enum, IEnumType {

		/// <summary>
		///  Block erase for UHF
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionState']/field[@name='BlockErase']"
		[Register ("BlockErase")]
		public static global::Com.Brinotia.Lib.Types.ActionState BlockErase {
			// Nothing is cached. Each read asks Java for the static field again and wraps the
			// result, so a loop that reads BlockErase on every pass makes one JNI field read per
			// pass. Keep the value in a local if that cost matters.
			get {
				// The key is the Java field name, a dot, then the field's JNI type descriptor:
				// here 'BlockErase' + '.' + 'Lcom/brinotia/lib/types/ActionState;'.
				// TransferLocalRef hands the local reference returned by GetObjectValue to the
				// wrapper, which releases it, so the getter leaves no local reference behind.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionState> (_members.StaticFields.GetObjectValue ("BlockErase.Lcom/brinotia/lib/types/ActionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Block write for UHF
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionState']/field[@name='BlockWrite']"
		[Register ("BlockWrite")]
		public static global::Com.Brinotia.Lib.Types.ActionState BlockWrite {
			get {
				// Same pattern as BlockErase. Only the field name at the front of the key differs,
				// and it must match the Java constant name exactly, or JNI cannot resolve the
				// field.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionState> (_members.StaticFields.GetObjectValue ("BlockWrite.Lcom/brinotia/lib/types/ActionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Decoding action for symbology
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionState']/field[@name='Decoding']"
		[Register ("Decoding")]
		public static global::Com.Brinotia.Lib.Types.ActionState Decoding {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionState> (_members.StaticFields.GetObjectValue ("Decoding.Lcom/brinotia/lib/types/ActionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Default perameter for all device
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionState']/field[@name='DefaultParameter']"
		[Register ("DefaultParameter")]
		public static global::Com.Brinotia.Lib.Types.ActionState DefaultParameter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionState> (_members.StaticFields.GetObjectValue ("DefaultParameter.Lcom/brinotia/lib/types/ActionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Inventory action for UHF
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionState']/field[@name='Inventory6c']"
		[Register ("Inventory6c")]
		public static global::Com.Brinotia.Lib.Types.ActionState Inventory6c {
			get {
				// The Register attribute and the key both carry the Java name Inventory6c.
				// Renaming the C# property is harmless, but editing either string breaks the link
				// to the Java field.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionState> (_members.StaticFields.GetObjectValue ("Inventory6c.Lcom/brinotia/lib/types/ActionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Inventory and decoding action
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionState']/field[@name='InventoryAndDecode']"
		[Register ("InventoryAndDecode")]
		public static global::Com.Brinotia.Lib.Types.ActionState InventoryAndDecode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionState> (_members.StaticFields.GetObjectValue ("InventoryAndDecode.Lcom/brinotia/lib/types/ActionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Kill for UHF
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionState']/field[@name='Kill']"
		[Register ("Kill")]
		public static global::Com.Brinotia.Lib.Types.ActionState Kill {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionState> (_members.StaticFields.GetObjectValue ("Kill.Lcom/brinotia/lib/types/ActionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Lock for UHF
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionState']/field[@name='Lock']"
		[Register ("Lock")]
		public static global::Com.Brinotia.Lib.Types.ActionState Lock {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionState> (_members.StaticFields.GetObjectValue ("Lock.Lcom/brinotia/lib/types/ActionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Permanent lock for UHF
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionState']/field[@name='PermaLock']"
		[Register ("PermaLock")]
		public static global::Com.Brinotia.Lib.Types.ActionState PermaLock {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionState> (_members.StaticFields.GetObjectValue ("PermaLock.Lcom/brinotia/lib/types/ActionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Read memory action for UHF
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionState']/field[@name='ReadMemory6c']"
		[Register ("ReadMemory6c")]
		public static global::Com.Brinotia.Lib.Types.ActionState ReadMemory6c {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionState> (_members.StaticFields.GetObjectValue ("ReadMemory6c.Lcom/brinotia/lib/types/ActionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Stop barcode or uhf action
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionState']/field[@name='Stop']"
		[Register ("Stop")]
		public static global::Com.Brinotia.Lib.Types.ActionState Stop {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionState> (_members.StaticFields.GetObjectValue ("Stop.Lcom/brinotia/lib/types/ActionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Write memory action for UHF
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionState']/field[@name='WriteMemory6c']"
		[Register ("WriteMemory6c")]
		public static global::Com.Brinotia.Lib.Types.ActionState WriteMemory6c {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionState> (_members.StaticFields.GetObjectValue ("WriteMemory6c.Lcom/brinotia/lib/types/ActionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle of ActionState itself, taken
		/// from _members, so internal code that needs this enum's Java class gets it and not the
		/// base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table, so inherited Java.Lang.Object machinery resolves fields
		/// and methods against ActionState's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member implementation override; linker will preserve base implementation.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports ActionState's own Java class to the base class. It and ThresholdType below both
		/// read _members, so they always describe the same type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member implementation override; linker will preserve base implementation.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type stored in _members, which is typeof(ActionState) from its initializer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:RequiresUnreferencedCode", Justification = "Member implementation override; linker will preserve base implementation.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor. It wraps an existing Java reference, and transfer says whether the
		/// wrapper takes ownership of it. Being internal, it leaves code outside this assembly with
		/// only the static members as sources of instances.
		/// </summary>
		internal ActionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once, before any static member above first runs. The class name must be in JNI
		/// form with slashes, and every field and method key in this class is resolved against it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/ActionState", typeof (ActionState));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionState']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			// Binds the getter to the Java method getCode with signature ()I, which means no
			// arguments and an int result.
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				// Invokes getCode on the wrapped Java object, passes null because the method takes
				// no arguments, and returns the Java int unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/brinotia/lib/types/ActionState;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.ActionState ValueOf (int code)
		{
			// The signature (I)L...ActionState; selects the int overload of valueOf. The string
			// overload below shares the Java name and differs only in its key, so ValueOf(3) and
			// ValueOf("Stop") reach different Java methods.
			const string __id = "valueOf.(I)Lcom/brinotia/lib/types/ActionState;";
			// One argument slot allocated on the stack avoids a heap array, which is why the
			// method is unsafe. The slot count must match the parameter count in the signature.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			// The call returns a local JNI reference to the Java result. It is handed on below
			// rather than freed here.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef makes the new wrapper own that local reference and release it.
			return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.ActionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/ActionState;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.ActionState ValueOf (string? name)
		{
			// Java's enum valueOf matches the declared constant name exactly and case-sensitively,
			// so ValueOf("Stop") finds the constant and ValueOf("stop") does not.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/ActionState;";
			// Creates a Java string as a local reference owned by this method. The finally block
			// deletes it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.ActionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so repeated failing lookups do not pile up
				// local references in the limited JNI local reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ActionState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/brinotia/lib/types/ActionState;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.ActionState[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/types/ActionState;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Java's values() returns the constants in declaration order. GetArray turns that Java
			// array into a managed array of wrappers, and the cast is needed because GetArray is
			// typed to return Array.
			return (global::Com.Brinotia.Lib.Types.ActionState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.ActionState));
		}

	}
}
