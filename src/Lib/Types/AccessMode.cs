/*
 * Exposes a Java enum type to .NET through JNI, with each of the four static properties reading
 * the matching Java static field and wrapping it as a managed peer. Every field read and method
 * call goes through the one shared _members table, which is keyed by the JNI class name.
 * FromValue, Value, ValueOf and Values forward straight to the Java methods of the same names, and
 * Code calls the Java getCode method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Types {

	[Register ("com/brinotia/lib/types/AccessMode", DoNotGenerateAcw=true)]
	public sealed class AccessMode : global::Java.Lang.Enum {

		[Register ("executable")]
		public static global::Com.Brinotia.Lib.Types.AccessMode Executable {
			get {
				// Each get does a fresh JNI static field read rather than caching a value.
				// GetObject with TransferLocalRef takes ownership of the returned local reference
				// and returns the managed peer for it, so the caller has nothing to release.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.AccessMode> (_members.StaticFields.GetObjectValue ("executable.Lcom/brinotia/lib/types/AccessMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("feature")]
		public static global::Com.Brinotia.Lib.Types.AccessMode Feature {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.AccessMode> (_members.StaticFields.GetObjectValue ("feature.Lcom/brinotia/lib/types/AccessMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("readOnly")]
		public static global::Com.Brinotia.Lib.Types.AccessMode ReadOnly {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.AccessMode> (_members.StaticFields.GetObjectValue ("readOnly.Lcom/brinotia/lib/types/AccessMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("readWrite")]
		public static global::Com.Brinotia.Lib.Types.AccessMode ReadWrite {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.AccessMode> (_members.StaticFields.GetObjectValue ("readWrite.Lcom/brinotia/lib/types/AccessMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
#pragma warning disable 1416, 1601
		/// <summary>
		/// Raw JNI class handle resolved by _members; the new modifier hides the base class's
		/// class_ref so code in this type gets this Java class rather than the base one.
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
			// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
			// managed type this peer belongs to, which the runtime uses when choosing between
			// virtual and non-virtual JNI dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java reference and never creates a Java object; with no public
		/// constructor, instances come from the static properties and the lookup methods.
		/// </summary>
		internal AccessMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared peer-member table for the whole type; the class name string must match the Java
		/// class exactly, or every field and method lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/AccessMode", typeof (AccessMode));

		public unsafe int Code {
			[Register ("getCode", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
			}
		}

		[Register ("fromValue", "(I)Lcom/brinotia/lib/types/AccessMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.AccessMode FromValue (int value)
		{
			// A single stack-allocated JNI argument slot holds the int; it needs no heap
			// allocation and disappears when the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.AccessMode> (_members.StaticMethods.InvokeObjectMethod ("fromValue.(I)Lcom/brinotia/lib/types/AccessMode;", __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/AccessMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.AccessMode ValueOf (string name)
		{
			// The Java string made from name is a local reference; the finally deletes it even
			// when the Java call throws, for example when name matches no constant, so repeated
			// failed lookups don't fill the local reference table.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/AccessMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.AccessMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/brinotia/lib/types/AccessMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.AccessMode[] Values ()
		{
			// GetArray copies the returned Java array into a new managed array of peers and takes
			// ownership of the array's local reference, so each call returns a separate managed
			// array.
			return (global::Com.Brinotia.Lib.Types.AccessMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/lib/types/AccessMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.AccessMode));
		}

#pragma warning restore 1416, 1601
	}
}
