// Stand-in for the Android runtime and the Java VM: the JNI calls the bindings make.
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime {

	/// <summary>
	/// JNI calls on the stand-in VM. Strings and arrays keep their .NET value and give it back;
	/// local references stay valid, so deleting one does nothing.
	/// </summary>
	public static class JNIEnv {

		public static IntPtr NewString (string? text) =>
			text == null ? IntPtr.Zero : HostVM.NewObject ("java/lang/String", text);

		public static string? GetString (IntPtr handle, JniHandleOwnership transfer) => (string?) HostVM.ValueOf (handle);

		public static void DeleteLocalRef (IntPtr handle) {}

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value?.Handle ?? IntPtr.Zero;

		// A Java array holding a copy of the .NET one.
		public static IntPtr NewArray<T> (T []? array) =>
			array == null ? IntPtr.Zero : HostVM.NewObject ("[" + Descriptor (typeof (T)), array.Clone ());

		// A copy of the Java array; elements that are handles become their peers.
		public static Array? GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
		{
			var source = (IList?) HostVM.ValueOf (handle);
			if (source == null)
				return null;
			var array = Array.CreateInstance (elementType, source.Count);
			for (int i = 0; i < source.Count; i++) {
				var item = source [i];
				array.SetValue (item is IntPtr h && elementType != typeof (IntPtr) ? HostVM.Peer (elementType, h) : item, i);
			}
			return array;
		}

		// From the Java array into the .NET one.
		public static void CopyArray<T> (IntPtr source, T [] destination)
		{
			var array = (IList<T>) HostVM.ValueOf (source)!;
			for (int i = 0; i < array.Count && i < destination.Length; i++)
				destination [i] = array [i];
		}

		// From the .NET array into the Java one.
		public static void CopyArray<T> (T [] source, IntPtr destination)
		{
			var array = (IList<T>) HostVM.ValueOf (destination)!;
			for (int i = 0; i < array.Count && i < source.Length; i++)
				array [i] = source [i];
		}

		public static string? GetJniName (Type? type) => HostVM.JniNameOf (type);

		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string signature) => HostVM.StaticFieldId (jclass, name, signature);

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => HostVM.GetStaticObjectField (jclass, jfieldID);

		// The JNI type descriptor of a .NET element type.
		internal static string Descriptor (Type type)
		{
			if (type.IsArray)
				return "[" + Descriptor (type.GetElementType ()!);
			switch (Type.GetTypeCode (type)) {
			case TypeCode.Boolean: return "Z";
			case TypeCode.Byte: case TypeCode.SByte: return "B";
			case TypeCode.Char: return "C";
			case TypeCode.Int16: return "S";
			case TypeCode.Int32: return "I";
			case TypeCode.Int64: return "J";
			case TypeCode.Single: return "F";
			case TypeCode.Double: return "D";
			case TypeCode.String: return "Ljava/lang/String;";
			}
			return "L" + (HostVM.JniNameOf (type) ?? "java/lang/Object") + ";";
		}
	}
}
