/*
 * Makes the Java enum com/brinotia/lib/engine/types/HIDKeyboardLanguage usable from managed code
 * through a sealed peer class that stores no values of its own. Fourteen static properties each
 * fetch one Java constant, from altMode through us. Code asks any constant for its byte, and
 * FromValue, Names, ValueOf and Values forward to the enum's static Java methods. All of these
 * look up their Java member in _members by name plus JNI signature. They then hand the JNI local
 * reference they get back to GetObject or GetArray, which turn it into managed objects and release
 * it. Any rename on the Java side must be matched in these keys and Register attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Engine.Types
{
	[global::Android.Runtime.Register ("com/brinotia/lib/engine/types/HIDKeyboardLanguage", DoNotGenerateAcw=true)]
	public sealed class HIDKeyboardLanguage : global::Java.Lang.Enum {

		/// <summary>
		/// The properties are sorted alphabetically by Java name, from altMode to us, not in Java
		/// declaration order; use Values() to get the declaration order.
		/// </summary>
		[global::Android.Runtime.Register ("altMode")]
		public static Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage AltMode {
			get { return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage> (_members.StaticFields.GetObjectValue ("altMode.Lcom/brinotia/lib/engine/types/HIDKeyboardLanguage;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("belgium")]
		public static Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage Belgium {
			get { return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage> (_members.StaticFields.GetObjectValue ("belgium.Lcom/brinotia/lib/engine/types/HIDKeyboardLanguage;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("danish")]
		public static Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage Danish {
			get { return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage> (_members.StaticFields.GetObjectValue ("danish.Lcom/brinotia/lib/engine/types/HIDKeyboardLanguage;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("french")]
		public static Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage French {
			get { return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage> (_members.StaticFields.GetObjectValue ("french.Lcom/brinotia/lib/engine/types/HIDKeyboardLanguage;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("german")]
		public static Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage German {
			get { return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage> (_members.StaticFields.GetObjectValue ("german.Lcom/brinotia/lib/engine/types/HIDKeyboardLanguage;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("italian")]
		public static Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage Italian {
			get { return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage> (_members.StaticFields.GetObjectValue ("italian.Lcom/brinotia/lib/engine/types/HIDKeyboardLanguage;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("japanese")]
		public static Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage Japanese {
			get { return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage> (_members.StaticFields.GetObjectValue ("japanese.Lcom/brinotia/lib/engine/types/HIDKeyboardLanguage;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("norwegian")]
		public static Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage Norwegian {
			get { return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage> (_members.StaticFields.GetObjectValue ("norwegian.Lcom/brinotia/lib/engine/types/HIDKeyboardLanguage;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The Java field name partialALT keeps its case while the managed property is PartialALT;
		/// ValueOf must be given the Java spelling, not the managed one.
		/// </summary>
		[global::Android.Runtime.Register ("partialALT")]
		public static Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage PartialALT {
			get { return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage> (_members.StaticFields.GetObjectValue ("partialALT.Lcom/brinotia/lib/engine/types/HIDKeyboardLanguage;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("spanish")]
		public static Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage Spanish {
			get { return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage> (_members.StaticFields.GetObjectValue ("spanish.Lcom/brinotia/lib/engine/types/HIDKeyboardLanguage;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("swedish")]
		public static Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage Swedish {
			get { return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage> (_members.StaticFields.GetObjectValue ("swedish.Lcom/brinotia/lib/engine/types/HIDKeyboardLanguage;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("swiss")]
		public static Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage Swiss {
			get { return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage> (_members.StaticFields.GetObjectValue ("swiss.Lcom/brinotia/lib/engine/types/HIDKeyboardLanguage;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The managed names Uk and Us differ from the Java names uk and us only in capitalization;
		/// ValueOf needs the lowercase Java form.
		/// </summary>
		[global::Android.Runtime.Register ("uk")]
		public static Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage Uk {
			get { return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage> (_members.StaticFields.GetObjectValue ("uk.Lcom/brinotia/lib/engine/types/HIDKeyboardLanguage;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("us")]
		public static Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage Us {
			get { return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage> (_members.StaticFields.GetObjectValue ("us.Lcom/brinotia/lib/engine/types/HIDKeyboardLanguage;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Class handle held by _members; callers use it but do not own it, so they must not delete
		/// it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object reads this table for calls it makes on an instance, so it must
		/// be this class's own _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Reflecting over enum does not require dynamic access to the enum ctor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Reflecting over enum does not require dynamic access to the enum ctor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers? JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class the base treats as this binding's boundary; together with ThresholdType,
		/// it lets the base decide how to dispatch calls into Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Always typeof(HIDKeyboardLanguage), as passed to the XAPeerMembers constructor; sealing
		/// the class keeps every instance at exactly this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; code outside this assembly gets instances
		/// only from the static members, not by construction.
		/// </summary>
		internal HIDKeyboardLanguage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls getCode() on the Java constant each time it is read; Java bytes are signed, so the
		/// value returned lies between -128 and 127.
		/// </summary>
		public unsafe sbyte Code {
			[global::Android.Runtime.Register ("getCode", "()B", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractSByteMethod ("getCode.()B", this, null);
			}
		}

		/// <summary>
		/// Takes an int, which is wider than Code's sbyte: a code of -1 passed here stays -1 as a
		/// Java int. The Java method decides what that value matches, and a null result is returned
		/// as null.
		/// </summary>
		[global::Android.Runtime.Register ("fromValue", "(I)Lcom/brinotia/lib/engine/types/HIDKeyboardLanguage;", "")]
		public static unsafe Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage? FromValue (int value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromValue.(I)Lcom/brinotia/lib/engine/types/HIDKeyboardLanguage;", __args);
			return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls the Java static names() and converts the returned String[] into a managed
		/// string[], releasing the Java array's local reference.
		/// </summary>
		[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
		public static unsafe string[] Names ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null);
			return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/engine/types/HIDKeyboardLanguage;", "")]
		public static unsafe Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage ValueOf (string name)
		{
			// Turns name into a Java string local reference; the finally block deletes it on every
			// path, including when valueOf throws IllegalArgumentException for a name that matches
			// no constant.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/engine/types/HIDKeyboardLanguage;", __args);
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Each call asks Java for a fresh array of the enum's constants in declaration order and
		/// copies it into a managed array.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/engine/types/HIDKeyboardLanguage;", "")]
		public static unsafe Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage[] Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/lib/engine/types/HIDKeyboardLanguage;", null);
			return (Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage));
		}

		/// <summary>
		/// Created by the type initializer before any member above is used; XAPeerMembers ties the
		/// JNI class name to this managed type, and every key string above is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/engine/types/HIDKeyboardLanguage", typeof (HIDKeyboardLanguage));
	}
}
