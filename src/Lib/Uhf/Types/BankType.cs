/*
 * Exposes five Java enum classes to C# as sealed wrapper classes that keep no instance state and
 * send every member through JNI to the Java class named in their static _members table. Constant
 * properties read a Java static field each time they are accessed. Code calls Java getCode on the
 * wrapped object, and the static lookups (ValueOf, ValueOfName, FromValue, Names, Values) call
 * Java statics and wrap what they return. Each call follows the same steps: pick a
 * "name.signature" id, put any argument into a stack-allocated JNI slot, invoke through _members,
 * then hand the returned local reference to GetObject or GetArray with TransferLocalRef, which
 * releases it. String arguments become Java strings whose local references are deleted in finally
 * blocks. AuthenticationResponse differs from the other four: it does not implement IEnumType, and
 * its int lookup is FromValue.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Types {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='AntennaBeginEnd']"
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/types/AntennaBeginEnd", DoNotGenerateAcw=true)]
	public sealed class AntennaBeginEnd : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='AntennaBeginEnd']/field[@name='Begin']"
		[Register ("Begin")]
		public static global::Com.Brinotia.Lib.Uhf.Types.AntennaBeginEnd Begin {
			get {
				// Reads the Java static field on every access, and nothing is cached in this
				// class. The id splits at the first dot into the field name Begin and its JNI type
				// descriptor, which names this enum class. If either half differs from the Java
				// declaration, the field lookup fails. TransferLocalRef lets GetObject take over
				// the local reference from the field read and release it once the wrapper exists,
				// so reading the property in a loop does not accumulate JNI local references.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AntennaBeginEnd> (_members.StaticFields.GetObjectValue ("Begin.Lcom/brinotia/lib/uhf/types/AntennaBeginEnd;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='AntennaBeginEnd']/field[@name='End']"
		[Register ("End")]
		public static global::Com.Brinotia.Lib.Uhf.Types.AntennaBeginEnd End {
			get {
				// Same steps as Begin, but for the End field. Each read goes back to Java and
				// returns a wrapper for that Java constant.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AntennaBeginEnd> (_members.StaticFields.GetObjectValue ("End.Lcom/brinotia/lib/uhf/types/AntennaBeginEnd;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The 'new' modifier hides java.lang.Enum's class_ref. Code inside this type therefore
		/// gets the JNI class handle of this enum, taken from _members, rather than that of the
		/// base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers handles returning the managed type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this table makes the Java.Lang.Object base resolve methods and fields
			// against this Java class instead of java.lang.Enum.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers handles returning the managed type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType are read by the base class when it binds calls.
			// Both come from the same _members table, so they always describe the same Java and
			// managed pair.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers handles returning the managed type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the managed half of the pair whose Java half is ThresholdClass. It is the
			// typeof(AntennaBeginEnd) passed when _members is built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. javaReference is a
		/// JNI reference, and transfer tells the base class whether to copy it, take it over or
		/// leave it. Because the constructor is internal, code outside this assembly gets instances
		/// only through the static members.
		/// </summary>
		internal AntennaBeginEnd (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='AntennaBeginEnd']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				// The signature half "()I" means no parameters and an int return. _members uses
				// the whole string as the key for finding the Java method.
				const string __id = "getCode.()I";
				try {
					// InvokeAbstractInt32Method dispatches virtually on the Java object, so an
					// override of getCode inside a constant's own body is the one that runs. The
					// null argument means no JNI arguments are passed.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='AntennaBeginEnd']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/uhf/types/AntennaBeginEnd;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.AntennaBeginEnd ValueOf (int value)
		{
			// "(I)" then an object descriptor reads as one int parameter returning this enum type.
			// This is what separates the int overload from valueOf(String), which has the same
			// Java name.
			const string __id = "valueOf.(I)Lcom/brinotia/lib/uhf/types/AntennaBeginEnd;";
			try {
				// A single JNI argument slot is allocated on the stack for the duration of the
				// call. It needs no release, so only the string overloads below have work in their
				// finally blocks.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value. For example, ValueOf(1) puts the 32-bit value 1 into
				// slot 0.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// What Java returns for a code it does not recognise is decided on the Java side.
				// A null Java result arrives as a zero handle, for which GetObject returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AntennaBeginEnd> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='AntennaBeginEnd']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/AntennaBeginEnd;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.AntennaBeginEnd ValueOf (string name)
		{
			// JNI methods take Java references, not managed strings, so the name is first copied
			// into a new Java string. This local reference belongs to this method and must be
			// released by it.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/AntennaBeginEnd;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot carries the Java string reference made above, not the managed string.
				__args [0] = new JniArgumentValue (native_name);
				// This is Java's built-in enum valueOf, which matches the constant's declared name
				// exactly. For example, "Begin" finds Begin but "begin" does not. A name with no
				// match makes Java throw, and the exception surfaces in managed code.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AntennaBeginEnd> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the reference in finally frees the Java string even when the lookup
				// throws. Without this, repeated failed lookups would leak JNI local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='AntennaBeginEnd']/method[@name='valueOfName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/AntennaBeginEnd;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.AntennaBeginEnd ValueOfName (string name)
		{
			// Passes the name to the Java method valueOfName, which is a lookup separate from
			// valueOf(String). How it matches names, and what it returns for an unknown one, is
			// decided in Java and not in this wrapper.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/AntennaBeginEnd;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AntennaBeginEnd> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string on both the normal path and the exception path, as in
				// ValueOf(string).
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='AntennaBeginEnd']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/uhf/types/AntennaBeginEnd;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.AntennaBeginEnd[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/uhf/types/AntennaBeginEnd;";
			try {
				// null means no arguments. Java's enum values() returns a fresh array on each
				// call, in the Java declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray wraps each element as the type given by typeof and builds a managed
				// array. TransferLocalRef then releases the Java array's local reference.
				return (global::Com.Brinotia.Lib.Uhf.Types.AntennaBeginEnd[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Uhf.Types.AntennaBeginEnd));
			} finally {
			}
		}

		/// <summary>
		/// Every member above routes through this table, which ties the JNI class name to the
		/// managed type. As a static readonly initializer it runs during type initialization, so it
		/// is set before any property or method body can read it, even though it is declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/types/AntennaBeginEnd", typeof (AntennaBeginEnd));
	}


	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='AntennaSwitchingMode']"
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/types/AntennaSwitchingMode", DoNotGenerateAcw=true)]
	public sealed class AntennaSwitchingMode : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='AntennaSwitchingMode']/field[@name='NonStop']"
		[Register ("NonStop")]
		public static global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode NonStop {
			get {
				// Reads the Java static field NonStop. The id pairs that exact field name with
				// this class's JNI descriptor, so the string must follow the Java spelling even if
				// the C# property is renamed.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode> (_members.StaticFields.GetObjectValue ("NonStop.Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='AntennaSwitchingMode']/field[@name='Stop']"
		[Register ("Stop")]
		public static global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode Stop {
			get {
				// Reads the Stop field in the same way, and a fresh JNI read happens on each
				// access.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode> (_members.StaticFields.GetObjectValue ("Stop.Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref so that this type's JNI class handle comes from the
		/// AntennaSwitchingMode table.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers handles returning the managed type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points base-class member resolution at this enum's table instead of
			// java.lang.Enum's.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers handles returning the managed type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Taken from the same table as ThresholdType, which keeps the Java class and the
			// managed type consistent.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers handles returning the managed type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Equals typeof(AntennaSwitchingMode), as passed to XAPeerMembers below.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference according to transfer. Being internal, it is not
		/// reachable from other assemblies.
		/// </summary>
		internal AntennaSwitchingMode (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='AntennaSwitchingMode']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				try {
					// Calls the Java getCode virtually on this constant and returns its int
					// unchanged.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='AntennaSwitchingMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode ValueOf (int code)
		{
			// The int overload is told apart from the String overload only by the "(I)" signature,
			// because both are named valueOf in Java.
			const string __id = "valueOf.(I)Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The code is copied into the single stack slot. For example, ValueOf(0) sends 0.
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A zero handle from Java, meaning no matching constant was returned, becomes null
				// here.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='AntennaSwitchingMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode ValueOf (string name)
		{
			// A new Java string is created so the name can cross JNI. It is released in the
			// finally block below.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf compares the name with declared constant names exactly:
				// "Stop" matches and "STOP" does not. A mismatch throws on the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the lookup threw, so the local reference created above is
				// always released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='AntennaSwitchingMode']/method[@name='valueOfName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode ValueOfName (string name)
		{
			// Converts the name for Java's valueOfName. Its matching rules belong to the Java
			// class, not to this wrapper.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string created for this call, including when valueOfName
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='AntennaSwitchingMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;";
			try {
				// No arguments. The result is a Java array reference that is handed straight to
				// GetArray.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Each Java element is wrapped as AntennaSwitchingMode, and the array's local
				// reference is released by TransferLocalRef.
				return (global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode));
			} finally {
			}
		}

		/// <summary>
		/// This static table holds the JNI binding for AntennaSwitchingMode and is set at type
		/// initialization, before any member uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/types/AntennaSwitchingMode", typeof (AntennaSwitchingMode));
	}



	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='AuthenticationResponse']"
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/types/AuthenticationResponse", DoNotGenerateAcw=true)]
	public sealed class AuthenticationResponse : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='AuthenticationResponse']/field[@name='send']"
		[Register ("send")]
		public static global::Com.Brinotia.Lib.Uhf.Types.AuthenticationResponse Send {
			get {
				// The Java field is lowercase "send" while the property is Send. The id has to
				// keep the Java spelling, so the property can be renamed freely but changing the
				// string breaks the field lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AuthenticationResponse> (_members.StaticFields.GetObjectValue ("send.Lcom/brinotia/lib/uhf/types/AuthenticationResponse;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='AuthenticationResponse']/field[@name='store']"
		[Register ("store")]
		public static global::Com.Brinotia.Lib.Uhf.Types.AuthenticationResponse Store {
			get {
				// Reads the lowercase Java field "store", following the same naming rule as Send.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AuthenticationResponse> (_members.StaticFields.GetObjectValue ("store.Lcom/brinotia/lib/uhf/types/AuthenticationResponse;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives this type's own JNI class handle, hiding java.lang.Enum's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers handles returning the managed type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes this class's member table to the Java.Lang.Object base.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers handles returning the managed type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java half of the class and type pair the base class uses when binding calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers handles returning the managed type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed half of that pair, which is typeof(AuthenticationResponse).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference passed in by the runtime. It is internal, so other assemblies
		/// cannot call it.
		/// </summary>
		internal AuthenticationResponse (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='AuthenticationResponse']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				try {
					// Returns the int from Java getCode, dispatched virtually on the wrapped
					// constant.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='AuthenticationResponse']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("fromValue", "(I)Lcom/brinotia/lib/uhf/types/AuthenticationResponse;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.AuthenticationResponse FromValue (int code)
		{
			// This class's int-to-constant lookup is the Java method fromValue, not valueOf(int),
			// so the id must keep that name. For example, FromValue(2) sends 2 and returns
			// whatever constant fromValue chooses.
			const string __id = "fromValue.(I)Lcom/brinotia/lib/uhf/types/AuthenticationResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java result, such as no constant for the code, arrives as a zero handle
				// and becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AuthenticationResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='AuthenticationResponse']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/AuthenticationResponse;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.AuthenticationResponse ValueOf (string name)
		{
			// Copies the name into a Java string for the built-in enum valueOf. The copy is
			// released in finally.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/AuthenticationResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The name must match a declared constant exactly, for example "send" rather than
				// "Send", because the Java fields are lowercase. Any other string makes Java
				// throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AuthenticationResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Always frees the Java string, whether the lookup succeeds or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='AuthenticationResponse']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/uhf/types/AuthenticationResponse;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.AuthenticationResponse[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/uhf/types/AuthenticationResponse;";
			try {
				// Java returns a new array of the constants in declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The array is converted element by element to AuthenticationResponse wrappers,
				// and its local reference is released afterwards.
				return (global::Com.Brinotia.Lib.Uhf.Types.AuthenticationResponse[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Uhf.Types.AuthenticationResponse));
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type. Every member of AuthenticationResponse
		/// depends on this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/types/AuthenticationResponse", typeof (AuthenticationResponse));
	}


	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='BankType']"
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/types/BankType", DoNotGenerateAcw=true)]
	public sealed class BankType : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='BankType']/field[@name='EPC']"
		[Register ("EPC")]
		public static global::Com.Brinotia.Lib.Uhf.Types.BankType Epc {
			get {
				// The Java field is "EPC" and the property is Epc. The id keeps the Java spelling,
				// which must match for the static field read to succeed.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (_members.StaticFields.GetObjectValue ("EPC.Lcom/brinotia/lib/uhf/types/BankType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='BankType']/field[@name='Reserved']"
		[Register ("Reserved")]
		public static global::Com.Brinotia.Lib.Uhf.Types.BankType Reserved {
			get {
				// Reads the Reserved field, with a fresh JNI read and wrapper on each access.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (_members.StaticFields.GetObjectValue ("Reserved.Lcom/brinotia/lib/uhf/types/BankType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='BankType']/field[@name='TID']"
		[Register ("TID")]
		public static global::Com.Brinotia.Lib.Uhf.Types.BankType Tid {
			get {
				// The Java field is "TID" and the property is Tid, so the same spelling rule as
				// Epc applies to the id.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (_members.StaticFields.GetObjectValue ("TID.Lcom/brinotia/lib/uhf/types/BankType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='BankType']/field[@name='User']"
		[Register ("User")]
		public static global::Com.Brinotia.Lib.Uhf.Types.BankType User {
			get {
				// Reads the User field of the Java class.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (_members.StaticFields.GetObjectValue ("User.Lcom/brinotia/lib/uhf/types/BankType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives the JNI class handle of this enum, hiding the base class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers handles returning the managed type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes base-class member lookups use this enum's table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers handles returning the managed type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle that pairs with ThresholdType when the base class binds calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers handles returning the managed type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered with _members, which is typeof(BankType).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with ownership set by transfer. It cannot be reached
		/// from outside this assembly.
		/// </summary>
		internal BankType (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='BankType']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				try {
					// Returns the Java getCode value for this constant, dispatched virtually.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='BankType']/method[@name='names' and count(parameter)=0]"
		[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
		public static unsafe string[] Names ()
		{
			// "()[Ljava/lang/String;" means no parameters and a Java String[] return.
			const string __id = "names.()[Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The elements are plain strings, not wrappers, so GetArray receives
				// typeof(string) and converts each Java string to a managed one. The array
				// reference is released after conversion.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='BankType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/uhf/types/BankType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.BankType ValueOf (int code)
		{
			const string __id = "valueOf.(I)Lcom/brinotia/lib/uhf/types/BankType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The code is placed in the single JNI slot. For example, ValueOf(3) sends 3 to
				// Java valueOf(int).
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// If Java returns null for an unmatched code, GetObject gets a zero handle and
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='BankType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/BankType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.BankType ValueOf (string name)
		{
			// Creates the Java string that valueOf(String) needs. It is released in finally.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/BankType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java matches declared names exactly, so "EPC" and "TID" work but "Epc" and
				// "Tid", the C# property names, make Java throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string even on the throwing path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='BankType']/method[@name='valueOfName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/BankType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.BankType ValueOfName (string name)
		{
			// Converts the name for Java's valueOfName, whose matching rules are defined on the
			// Java side.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/BankType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string created for this valueOfName call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='BankType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/uhf/types/BankType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.BankType[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/uhf/types/BankType;";
			try {
				// Returns a fresh Java array of all four constants in Java declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Each element is wrapped as BankType, and the Java array's local reference is
				// then released.
				return (global::Com.Brinotia.Lib.Uhf.Types.BankType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Uhf.Types.BankType));
			} finally {
			}
		}

		/// <summary>
		/// Ties the JNI name of BankType to this managed type, and is set before first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/types/BankType", typeof (BankType));
	}


	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='BLFType']"
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/types/BLFType", DoNotGenerateAcw=true)]
	public sealed class BLFType : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='BLFType']/field[@name='BLF_160']"
		[Register ("BLF_160")]
		public static global::Com.Brinotia.Lib.Uhf.Types.BLFType Blf160 {
			get {
				// Reads the Java static field BLF_160. The property name Blf160 differs from it,
				// but the id must match the Java name exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BLFType> (_members.StaticFields.GetObjectValue ("BLF_160.Lcom/brinotia/lib/uhf/types/BLFType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='BLFType']/field[@name='BLF_213']"
		[Register ("BLF_213")]
		public static global::Com.Brinotia.Lib.Uhf.Types.BLFType Blf213 {
			get {
				// Reads BLF_213. Each access makes a new JNI field read.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BLFType> (_members.StaticFields.GetObjectValue ("BLF_213.Lcom/brinotia/lib/uhf/types/BLFType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='BLFType']/field[@name='BLF_256']"
		[Register ("BLF_256")]
		public static global::Com.Brinotia.Lib.Uhf.Types.BLFType Blf256 {
			get {
				// Reads the BLF_256 field.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BLFType> (_members.StaticFields.GetObjectValue ("BLF_256.Lcom/brinotia/lib/uhf/types/BLFType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='BLFType']/field[@name='BLF_320']"
		[Register ("BLF_320")]
		public static global::Com.Brinotia.Lib.Uhf.Types.BLFType Blf320 {
			get {
				// Reads the BLF_320 field.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BLFType> (_members.StaticFields.GetObjectValue ("BLF_320.Lcom/brinotia/lib/uhf/types/BLFType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='BLFType']/field[@name='BLF_40']"
		[Register ("BLF_40")]
		public static global::Com.Brinotia.Lib.Uhf.Types.BLFType Blf40 {
			get {
				// Blf40 is declared after Blf320 here, but property order has no effect. Values()
				// and Java ordinals follow the Java declaration order.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BLFType> (_members.StaticFields.GetObjectValue ("BLF_40.Lcom/brinotia/lib/uhf/types/BLFType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='BLFType']/field[@name='BLF_640']"
		[Register ("BLF_640")]
		public static global::Com.Brinotia.Lib.Uhf.Types.BLFType Blf640 {
			get {
				// Reads the BLF_640 field, the last of the six constants declared in this class.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BLFType> (_members.StaticFields.GetObjectValue ("BLF_640.Lcom/brinotia/lib/uhf/types/BLFType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives BLFType's own JNI class handle, hiding the base class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers handles returning the managed type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Routes base-class member resolution through this enum's table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers handles returning the managed type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle that pairs with ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers handles returning the managed type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed peer type, typeof(BLFType).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference as BLFType. It is internal, so other assemblies obtain
		/// instances only through the static members.
		/// </summary>
		internal BLFType (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='BLFType']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				try {
					// Returns Java getCode for this constant. The int is not derived from the
					// digits in the property name.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='BLFType']/method[@name='names' and count(parameter)=0]"
		[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
		public static unsafe string[] Names ()
		{
			// Asks Java names() for a String[] and takes no arguments.
			const string __id = "names.()[Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java string array to a managed string[] and releases the array's
				// local reference.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='BLFType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/uhf/types/BLFType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.BLFType ValueOf (int code)
		{
			const string __id = "valueOf.(I)Lcom/brinotia/lib/uhf/types/BLFType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the int unchanged. Which constant it maps to, if any, is decided by Java
				// valueOf(int).
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A zero handle, meaning Java returned null, becomes a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BLFType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='BLFType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/BLFType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.BLFType ValueOf (string name)
		{
			// Copies the name into a Java string for the built-in enum valueOf.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/BLFType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java matches the declared constant name exactly, so "BLF_40" is found but
				// "Blf40" makes Java throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BLFType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the Java string whether or not the lookup threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='BLFType']/method[@name='valueOfName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/BLFType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.BLFType ValueOfName (string name)
		{
			// Prepares the name for Java's valueOfName, whose matching belongs to the Java class.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/BLFType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BLFType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string created for valueOfName on every exit path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='BLFType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/uhf/types/BLFType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.BLFType[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/uhf/types/BLFType;";
			try {
				// Java returns all six constants in a new array, ordered by Java declaration.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The elements are wrapped as BLFType, and the array's local reference is released
				// through TransferLocalRef.
				return (global::Com.Brinotia.Lib.Uhf.Types.BLFType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Uhf.Types.BLFType));
			} finally {
			}
		}

		/// <summary>
		/// JNI binding table for BLFType, set at type initialization and used by every member
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/types/BLFType", typeof (BLFType));
	}

}
