/*
 * Gives .NET callers static access to the Java class com/hoho/android/usbserial/util/HexDump,
 * marshalling each argument across JNI and converting the Java result back. A byte array is copied
 * into a new Java array before the call, copied back into the managed array afterwards, and then
 * that Java array's local reference is deleted. A string goes out as a Java string whose local
 * reference is deleted in a finally block. Each call finds its Java method through the shared
 * _members, using a "name.signature" key that matches the method's Register attribute.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Hoho.Android.Usbserial.Util
{
	[Register("com/hoho/android/usbserial/util/HexDump", DoNotGenerateAcw = true)]
	public class HexDump : Java.Lang.Object
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/hoho/android/usbserial/util/HexDump", typeof(HexDump));

		/// <summary>
		/// This is the raw JNI class handle, taken from the same peer type that ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so subclasses can wrap an existing Java reference; transfer tells the base
		/// object whether it takes over that reference.
		/// </summary>
		protected HexDump(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register("dumpHexString", "([B)Ljava/lang/String;", "")]
		public static unsafe string DumpHexString(byte[] array)
		{
			// NewArray copies the managed bytes into a fresh Java byte[], so the Java method works
			// on that copy and not on array itself.
			IntPtr nativeArray = JNIEnv.NewArray(array);
			try
			{
				// There is one slot per parameter of the "([B)" signature, and it lives on the
				// stack, so nothing needs freeing.
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeArray);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("dumpHexString.([B)Ljava/lang/String;", args);
				// TransferLocalRef lets GetString release the returned local reference once it has
				// built the managed string.
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// The guard skips the copy-back and release when array is null. The copy-back
				// writes whatever the Java side left in its copy into array, so callers see any
				// change made there.
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				// Keeps array reachable until the JNI call and the copy-back have finished.
				GC.KeepAlive(array);
			}
		}

		[Register("dumpHexString", "([BII)Ljava/lang/String;", "")]
		public static unsafe string DumpHexString(byte[] array, int offset, int length)
		{
			IntPtr nativeArray = JNIEnv.NewArray(array);
			try
			{
				// The slots follow the "([BII)" order: array, then offset, then length. Swapping
				// offset and length would pass each value in the other's place.
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(nativeArray);
				args[1] = new JniArgumentValue(offset);
				args[2] = new JniArgumentValue(length);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("dumpHexString.([BII)Ljava/lang/String;", args);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				GC.KeepAlive(array);
			}
		}

		[Register("hexStringToByteArray", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] HexStringToByteArray(string hexString)
		{
			IntPtr nativeString = JNIEnv.NewString(hexString);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// The Java string's local reference is deleted in the finally block, so it is
				// released even when the call throws.
				args[0] = new JniArgumentValue(nativeString);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("hexStringToByteArray.(Ljava/lang/String;)[B", args);
				// GetArray builds a managed byte[] from the returned Java byte[] and releases its
				// local reference.
				return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeString);
			}
		}

		[Register("toByteArray", "(B)[B", "")]
		public static unsafe byte[] ToByteArray(sbyte b)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			// sbyte maps to the JNI "B" type, a signed 8-bit value, so an argument such as -1
			// arrives unchanged.
			args[0] = new JniArgumentValue(b);
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("toByteArray.(B)[B", args);
			return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
		}

		[Register("toByteArray", "(I)[B", "")]
		public static unsafe byte[] ToByteArray(int i)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			// For "(I)" the value goes as a 32-bit JNI int. No Java array is created here, so only
			// the result's reference needs releasing.
			args[0] = new JniArgumentValue(i);
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("toByteArray.(I)[B", args);
			return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
		}

		[Register("toByteArray", "(S)[B", "")]
		public static unsafe byte[] ToByteArray(short i)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			// short maps to the JNI "S" type, a signed 16-bit value.
			args[0] = new JniArgumentValue(i);
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("toByteArray.(S)[B", args);
			return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
		}

		[Register("toHexString", "(B)Ljava/lang/String;", "")]
		public static unsafe string ToHexString(sbyte b)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(b);
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("toHexString.(B)Ljava/lang/String;", args);
			return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("toHexString", "([B)Ljava/lang/String;", "")]
		public static unsafe string ToHexString(byte[] array)
		{
			IntPtr nativeArray = JNIEnv.NewArray(array);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeArray);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("toHexString.([B)Ljava/lang/String;", args);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				GC.KeepAlive(array);
			}
		}

		[Register("toHexString", "([BII)Ljava/lang/String;", "")]
		public static unsafe string ToHexString(byte[] array, int offset, int length)
		{
			IntPtr nativeArray = JNIEnv.NewArray(array);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(nativeArray);
				args[1] = new JniArgumentValue(offset);
				args[2] = new JniArgumentValue(length);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("toHexString.([BII)Ljava/lang/String;", args);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				if (array != null)
				{
					// This is the same copy-back as in the other array overloads: the Java copy is
					// written back over array, not just the offset and length range.
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				GC.KeepAlive(array);
			}
		}

		[Register("toHexString", "(I)Ljava/lang/String;", "")]
		public static unsafe string ToHexString(int i)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(i);
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("toHexString.(I)Ljava/lang/String;", args);
			return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("toHexString", "(S)Ljava/lang/String;", "")]
		public static unsafe string ToHexString(short i)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(i);
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("toHexString.(S)Ljava/lang/String;", args);
			return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
