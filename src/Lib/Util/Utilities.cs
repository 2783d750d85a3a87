/*
 * Exposes static Java helper methods to .NET: four take and return primitive arrays, one maps a
 * signed byte to an int and one maps a string to an int. Each array method copies its managed
 * argument into a new Java array, invokes the Java static method through the shared peer-members
 * table, and converts the returned Java array into a new managed array. Afterwards the Java
 * argument array is copied back over the managed one, so changes the Java method makes to its
 * input reach the caller, and the local reference is released.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Util;

/// <summary>Binding for the native Utilities Java class.</summary>
[Register("com/brinotia/lib/util/Utilities", DoNotGenerateAcw = true)]
public class Utilities : Java.Lang.Object
{
	/// <summary>
	/// Resolves the static methods below by "name.signature" keys such as "extractBytes.([SIJ)[B";
	/// a key that does not match the Java class makes the lookup fail.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/lib/util/Utilities", typeof(Utilities));

	internal static IntPtr class_ref
	{
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers
	{
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass
	{
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override Type ThresholdType
	{
		get { return _members.ManagedPeerType; }
	}

	protected Utilities(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
	{
	}

	[Register(".ctor", "()V", "")]
	public unsafe Utilities() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a peer handle is already attached; otherwise the no-argument Java
		// constructor runs and its local reference becomes this object's handle.
		if (Handle != IntPtr.Zero)
			return;

		var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
		SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance("()V", this, null);
	}

	[Register("byteArrayToShortArray", "([B)[S", "")]
	public static unsafe short[] ByteArrayToShortArray(byte[] bytes)
	{
		// Java works on a copy of the managed array, not on the array itself.
		var native_bytes = global::Android.Runtime.JNIEnv.NewArray(bytes);
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(native_bytes);
			var __rm = _members.StaticMethods.InvokeObjectMethod("byteArrayToShortArray.([B)[S", __args);
			// TransferLocalRef lets the conversion free the result's local reference after copying
			// it into a new short array.
			return (short[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(short));
		}
		finally
		{
			// A null argument skips both the copy-back and the delete.
			if (bytes != null)
			{
				// The copy-back has to happen before the reference is deleted, since the Java
				// array can no longer be read afterwards.
				global::Android.Runtime.JNIEnv.CopyArray(native_bytes, bytes);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_bytes);
			}
			// Keeps the managed array reachable until the call and the copy-back are done.
			GC.KeepAlive(bytes);
		}
	}

	/// <summary>
	/// Because of params, ConcatenateByteArrays(a, b) sends Java a byte[][] of two elements.
	/// </summary>
	[Register("concatenateByteArrays", "([[B)[B", "")]
	public static unsafe byte[] ConcatenateByteArrays(params byte[][] arrays)
	{
		// Marshalled as a Java array of byte arrays; the finally block copies its elements back
		// into arrays after the call.
		var native_arrays = global::Android.Runtime.JNIEnv.NewArray<byte[]>(arrays);
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(native_arrays);
			var __rm = _members.StaticMethods.InvokeObjectMethod("concatenateByteArrays.([[B)[B", __args);
			return (byte[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
		}
		finally
		{
			if (arrays != null)
			{
				global::Android.Runtime.JNIEnv.CopyArray<byte[]>(native_arrays, arrays);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_arrays);
			}
			GC.KeepAlive(arrays);
		}
	}

	[Register("extractBytes", "([SIJ)[B", "")]
	public static unsafe byte[] ExtractBytes(short[] buffer, int start, long length)
	{
		var native_buffer = global::Android.Runtime.JNIEnv.NewArray(buffer);
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[3];
			__args[0] = new JniArgumentValue(native_buffer);
			__args[1] = new JniArgumentValue(start);
			// length travels as a Java long (J) and start as a Java int (I); changing either
			// parameter type requires changing the signature string to match.
			__args[2] = new JniArgumentValue(length);
			var __rm = _members.StaticMethods.InvokeObjectMethod("extractBytes.([SIJ)[B", __args);
			return (byte[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
		}
		finally
		{
			if (buffer != null)
			{
				global::Android.Runtime.JNIEnv.CopyArray(native_buffer, buffer);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_buffer);
			}
			GC.KeepAlive(buffer);
		}
	}

	[Register("shortArrayToByteArray", "([S)[B", "")]
	public static unsafe byte[] ShortArrayToByteArray(short[] shorts)
	{
		// Same copy, call, convert and copy-back sequence as ByteArrayToShortArray, with the
		// element types swapped.
		var native_shorts = global::Android.Runtime.JNIEnv.NewArray(shorts);
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(native_shorts);
			var __rm = _members.StaticMethods.InvokeObjectMethod("shortArrayToByteArray.([S)[B", __args);
			return (byte[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
		}
		finally
		{
			if (shorts != null)
			{
				global::Android.Runtime.JNIEnv.CopyArray(native_shorts, shorts);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_shorts);
			}
			GC.KeepAlive(shorts);
		}
	}

	[Register("unsignedByte", "(B)I", "")]
	public static unsafe int UnsignedByte(sbyte data)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue[1];
		// The sbyte is passed as a Java byte (B) and the int result is returned directly, with no
		// reference handling.
		__args[0] = new JniArgumentValue(data);
		return _members.StaticMethods.InvokeInt32Method("unsignedByte.(B)I", __args);
	}

	[Register("versionToInt", "(Ljava/lang/String;)I", "")]
	public static unsafe int VersionToInt(string strVersion)
	{
		// The Java string is a local reference; the finally below deletes it whether the call
		// returns or throws.
		var native_strVersion = global::Android.Runtime.JNIEnv.NewString(strVersion);
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(native_strVersion);
			return _members.StaticMethods.InvokeInt32Method("versionToInt.(Ljava/lang/String;)I", __args);
		}
		finally
		{
			global::Android.Runtime.JNIEnv.DeleteLocalRef(native_strVersion);
		}
	}
}
