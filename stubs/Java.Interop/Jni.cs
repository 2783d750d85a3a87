// Stand-in for the Android runtime and the Java VM: references, call arguments and event helpers.
using System;
using System.Runtime.InteropServices;

namespace Java.Interop {

	/// <summary>A managed object that stands for a Java object.</summary>
	public interface IJavaPeerable : IDisposable {
		JniObjectReference PeerReference { get; }
	}

	/// <summary>A reference to a Java object: its handle in the stand-in VM.</summary>
	public readonly struct JniObjectReference {
		public JniObjectReference (IntPtr handle) => Handle = handle;

		public JniObjectReference (IntPtr handle, JniObjectReferenceType type) => Handle = handle;

		public IntPtr Handle { get; }
	}

	/// <summary>The kind of a JNI reference; the stand-in VM keeps every handle alike.</summary>
	public enum JniObjectReferenceType {
		Invalid,
	}

	/// <summary>
	/// One argument of a Java call: a union of the primitives and an object handle. The callee
	/// reads it by the JNI type its signature names.
	/// </summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) { this = default; z = value; }
		public JniArgumentValue (sbyte value) { this = default; b = value; }
		public JniArgumentValue (short value) { this = default; s = value; }
		public JniArgumentValue (int value) { this = default; i = value; }
		public JniArgumentValue (long value) { this = default; j = value; }
		public JniArgumentValue (float value) { this = default; f = value; }
		public JniArgumentValue (double value) { this = default; d = value; }
		public JniArgumentValue (IntPtr value) { this = default; l = value; }
		public JniArgumentValue (IJavaPeerable? value) { this = default; l = value?.PeerReference.Handle ?? IntPtr.Zero; }

		// The value boxed as the JNI type asks for it; an object comes as its handle.
		internal object Read (string type) => type [0] switch {
			'Z' => z,
			'B' => b,
			'C' => c,
			'S' => s,
			'I' => i,
			'J' => j,
			'F' => f,
			'D' => d,
			_ => l,
		};
	}

	/// <summary>
	/// Events over a Java listener: the first handler makes the listener through the caller's
	/// factory and hands it to the caller's setter; the last one removed unsets it.
	/// </summary>
	public static class EventHelper {

		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor,
				Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TInterface : class
			where TImplementor : global::Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl) {
				impl = creator ();
				implementor = new WeakReference (impl);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor,
				Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TInterface : class
			where TImplementor : global::Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}
}
