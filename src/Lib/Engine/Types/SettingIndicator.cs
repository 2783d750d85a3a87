/*
 * Makes a Java enum and its constants beeper, beeperVibrator, none and vibrator usable from C#
 * through JNI calls. Field reads, instance calls and static calls all go through one _members
 * table keyed by ids of the form member name, dot, JNI descriptor. Objects the Java side returns
 * are local references that GetObject or JNIEnv.GetArray take over while turning them into managed
 * wrappers or arrays. A constant can be reached by property, by numeric value through FromValue,
 * by name through ValueOf, or with all the others through Values; Code reports the byte a constant
 * carries.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Engine.Types {
	// This is a generated file
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/lib/engine/types/SettingIndicator", DoNotGenerateAcw=true)]
	public sealed partial class SettingIndicator : global::Java.Lang.Enum
	{
	
		/// <summary>
		/// Not cached: each get is a fresh JNI static field read plus a wrap; the descriptor in
		/// __id must match the field's Java type or the read fails at run time.
		/// </summary>
		[global::Android.Runtime.Register ("beeper")]
		public static global::Com.Brinotia.Lib.Engine.Types.SettingIndicator? Beeper {
			get {
				const string __id = "beeper.Lcom/brinotia/lib/engine/types/SettingIndicator;";
		
				// The returned reference is local; TransferLocalRef passes responsibility for it
				// to GetObject, so freeing it here too would be wrong.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.SettingIndicator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[global::Android.Runtime.Register ("beeperVibrator")]
		public static global::Com.Brinotia.Lib.Engine.Types.SettingIndicator? BeeperVibrator {
			get {
				const string __id = "beeperVibrator.Lcom/brinotia/lib/engine/types/SettingIndicator;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.SettingIndicator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		/// <summary>
		/// Same pattern as the other constant properties, for the none field.
		/// </summary>
		[global::Android.Runtime.Register ("none")]
		public static global::Com.Brinotia.Lib.Engine.Types.SettingIndicator? None {
			get {
				const string __id = "none.Lcom/brinotia/lib/engine/types/SettingIndicator;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.SettingIndicator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[global::Android.Runtime.Register ("vibrator")]
		public static global::Com.Brinotia.Lib.Engine.Types.SettingIndicator? Vibrator {
			get {
				const string __id = "vibrator.Lcom/brinotia/lib/engine/types/SettingIndicator;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.SettingIndicator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// JNI class handle for this enum, from _members; new keeps the base class_ref from being
		/// used, since that one refers to a different Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base this enum's Java class
		/// and managed type, which it uses when resolving calls.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; because Java enum constants only come from
		/// the Java side, the runtime is the sole caller.
		/// </summary>
		internal SettingIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		/// <summary>
		/// Java byte becomes sbyte, so the code is between -128 and 127; the call goes through the
		/// Java object's own method, so a constant-specific getCode applies.
		/// </summary>
		public unsafe sbyte Code {
			[global::Android.Runtime.Register ("getCode", "()B", "")]
			get {
				const string __id = "getCode.()B";
				return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
			}
		}

		/// <summary>
		/// The one static field, initialized before any static or instance member here runs; it
		/// holds the resolved class and member ids.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/engine/types/SettingIndicator", typeof (SettingIndicator));
	
		/// <summary>
		/// Signature (I), so any C# int is passed as is; the stackalloc slot holds it for this call
		/// only. What happens for a value that matches no constant is decided by the Java
		/// fromValue.
		/// </summary>
		[global::Android.Runtime.Register ("fromValue", "(I)Lcom/brinotia/lib/engine/types/SettingIndicator;", "")]
		public static unsafe global::Com.Brinotia.Lib.Engine.Types.SettingIndicator FromValue (int value)
		{
			const string __id = "fromValue.(I)Lcom/brinotia/lib/engine/types/SettingIndicator;";
		
			var __p0 = stackalloc JniArgumentValue [1];
			__p0 [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.SettingIndicator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	
		/// <summary>
		/// Each call builds a new managed string[] from the Java array; the local array reference
		/// is released during that copy.
		/// </summary>
		[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
		public static unsafe string[] Names ()
		{
			const string __id = "names.()[Ljava/lang/String;";
		
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}
	
		/// <summary>
		/// The Java copy of name is freed in finally, so its local reference does not leak when the
		/// Java method throws, as Java enum valueOf does for a name that matches no constant.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/engine/types/SettingIndicator;", "")]
		public static unsafe global::Com.Brinotia.Lib.Engine.Types.SettingIndicator ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/engine/types/SettingIndicator;";
		
			var native_name = JNIEnv.NewString (name);
			try {
				var __p0 = stackalloc JniArgumentValue [1];
				__p0 [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.SettingIndicator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	
		/// <summary>
		/// A cast from the Array that JNIEnv.GetArray returns; each element wraps one Java
		/// constant.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/engine/types/SettingIndicator;", "")]
		public static unsafe global::Com.Brinotia.Lib.Engine.Types.SettingIndicator[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/engine/types/SettingIndicator;";
		
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Brinotia.Lib.Engine.Types.SettingIndicator[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Engine.Types.SettingIndicator));
		}
		
	}
}
