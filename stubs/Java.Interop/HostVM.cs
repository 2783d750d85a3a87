// Stand-in for the Android runtime and the Java VM: the VM's table of Java objects.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Interop {

	/// <summary>
	/// The Java VM of the stand-in: a table of Java objects. A handle (never zero; IntPtr.Zero is
	/// Java's null) gives the object's JNI class name, the values stored on it and its managed peer.
	/// Handles stay valid for the life of the process: a plain stand-in does not collect.
	/// A caller that plays the SDK or the device reaches the stored values and listeners through
	/// the public members.
	/// </summary>
	public static class HostVM {

		sealed class JavaObject {
			public readonly string ClassName;
			// The .NET value of a string, array, list or map, or the JNI name of a class object.
			public readonly object? Value;
			// The name of an enum constant.
			public readonly string? Constant;
			public object? Peer;
			public readonly Dictionary<string, object?> Values = new ();
			public readonly List<(string Key, IntPtr Listener)> Listeners = new ();

			public JavaObject (string className, object? value, string? constant)
			{
				ClassName = className;
				Value = value;
				Constant = constant;
			}
		}

		static readonly object gate = new ();
		static readonly Dictionary<IntPtr, JavaObject> objects = new ();
		static readonly Dictionary<string, IntPtr> classes = new ();
		static readonly Dictionary<(string, string), IntPtr> constants = new ();
		static readonly Dictionary<string, Type?> types = new ();
		static readonly List<(IntPtr Class, string Id)> fieldIds = new ();
		static long last;

		/// <summary>
		/// The value stored on the object under a field name, a property name (setX/getX store and
		/// read "X") or a Bundle key: a boxed primitive, the handle of an object, or null.
		/// </summary>
		public static object? GetValue (IntPtr handle, string name)
		{
			lock (gate)
				return Find (handle).Values.GetValueOrDefault (name);
		}

		/// <summary>
		/// Stores a value on the object as the SDK would: a string or an array becomes a Java one
		/// and a peer its handle; primitives are kept boxed.
		/// </summary>
		public static void SetValue (IntPtr handle, string name, object? value)
		{
			if (value is string s)
				value = JNIEnv.NewString (s);
			else if (value is Array a)
				value = NewObject ("[" + JNIEnv.Descriptor (a.GetType ().GetElementType ()!), a.Clone ());
			else if (value is IJavaObject o)
				value = o.Handle;
			lock (gate)
				Find (handle).Values [name] = value;
		}

		/// <summary>The listeners handed to the object through add…Listener or set…Listener, oldest first.</summary>
		public static IReadOnlyList<IntPtr> Listeners (IntPtr handle)
		{
			lock (gate)
				return Find (handle).Listeners.Select (l => l.Listener).ToList ();
		}

		/// <summary>
		/// Calls into .NET as Java calls a native method: finds the member that [Register (name,
		/// signature, connector)] marks on the target's type or its interfaces, gets the delegate
		/// from the connector and calls it with (jnienv, target handle, args). Args and result are
		/// in their JNI form (primitives, handles).
		/// </summary>
		public static object? CallNative (IJavaObject target, string name, string signature, params object?[] args)
		{
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
			var type = target.GetType ();
			foreach (var t in BaseTypes (type).Concat (type.GetInterfaces ())) {
				foreach (var m in t.GetMembers (all)) {
					// Methods, property accessors and properties carry the attribute.
					var reg = m.GetCustomAttribute<RegisterAttribute> (false);
					if (reg == null || reg.Name != name || reg.Signature != signature || string.IsNullOrEmpty (reg.Connector))
						continue;
					string [] parts = reg.Connector!.Split (':', 2);
					var owner = parts.Length == 2 ? Type.GetType (parts [1].Trim (), true)! : t;
					var connector = owner.GetMethod (parts [0], all)
						?? throw new MissingMethodException (owner.FullName, parts [0]);
					var handler = (Delegate) connector.Invoke (null, null)!;
					try {
						return handler.DynamicInvoke (new object? [] { IntPtr.Zero, target.Handle }.Concat (args).ToArray ());
					} catch (TargetInvocationException e) when (e.InnerException != null) {
						// The handler's own exception, as Java would get it.
						ExceptionDispatchInfo.Throw (e.InnerException);
						throw;
					}
				}
			}
			throw new MissingMethodException (type.FullName, name + signature);
		}

		// The table.

		internal static IntPtr NewObject (string className, object? value = null, string? constant = null)
		{
			lock (gate) {
				var handle = new IntPtr (++last);
				objects [handle] = new JavaObject (className, value, constant);
				return handle;
			}
		}

		// A new Java object of the managed type's [Register] class.
		internal static IntPtr NewObject (Type type, string fallback) => NewObject (JniNameOf (type) ?? fallback);

		static JavaObject Find (IntPtr handle)
		{
			if (objects.TryGetValue (handle, out var obj))
				return obj;
			throw new InvalidOperationException ($"No Java object has the handle 0x{handle:x}.");
		}

		// The .NET value a string, array, list or map keeps; null for Java's null.
		internal static object? ValueOf (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return Find (handle).Value;
		}

		internal static void Bind (IntPtr handle, object peer)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate) {
				var obj = Find (handle);
				obj.Peer ??= peer;
			}
		}

		internal static void Unbind (IntPtr handle, object peer)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate) {
				var obj = Find (handle);
				if (obj.Peer == peer)
					obj.Peer = null;
			}
		}

		// The peer already bound to the handle, else a new one made through the type's
		// (IntPtr, JniHandleOwnership) constructor, or its Invoker's for an interface or abstract type.
		internal static object? Peer (Type type, IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				var peer = Find (handle).Peer;
				if (peer != null && type.IsInstanceOfType (peer))
					return peer;
			}
			var make = type;
			if (type.IsInterface || type.IsAbstract)
				make = type.Assembly.GetType (type.FullName + "Invoker")
					?? throw new InvalidOperationException ($"No {type.FullName}Invoker to wrap a Java object in.");
			return Activator.CreateInstance (make, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}

		// One class object per JNI name.
		internal static IntPtr ClassRef (string jniName)
		{
			lock (gate) {
				if (!classes.TryGetValue (jniName, out var handle))
					classes [jniName] = handle = NewObject ("java/lang/Class", jniName);
				return handle;
			}
		}

		// One constant object per (enum class, field name).
		static IntPtr Constant (string jniName, string name)
		{
			lock (gate) {
				if (!constants.TryGetValue ((jniName, name), out var handle))
					constants [(jniName, name)] = handle = NewObject (jniName, constant: name);
				return handle;
			}
		}

		// Types.

		internal static void RegisterType (string jniName, Type type)
		{
			lock (gate)
				types.TryAdd (jniName, type);
		}

		// The [Register] name of the type or of its nearest registered base.
		internal static string? JniNameOf (Type? type)
		{
			for (; type != null; type = type.BaseType) {
				var reg = type.GetCustomAttribute<RegisterAttribute> (false);
				if (reg != null)
					return reg.Name;
			}
			return null;
		}

		// The managed type registered for a JNI name, looked up among the types of the assembly.
		static Type? TypeOf (string jniName, Assembly assembly)
		{
			lock (gate) {
				if (types.TryGetValue (jniName, out var type))
					return type;
				types [jniName] = type = assembly.GetTypes ().FirstOrDefault (t => t.GetCustomAttribute<RegisterAttribute> (false)?.Name == jniName);
				return type;
			}
		}

		static bool IsEnum (Type? type) => type != null && typeof (global::Java.Lang.Enum).IsAssignableFrom (type);

		// The Java field names of the constants an enum type declares: its static [Register]
		// properties of its own type.
		static IEnumerable<string> DeclaredConstants (Type type) =>
			type.GetProperties (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)
				.Where (p => p.PropertyType == type)
				.Select (p => p.GetCustomAttribute<RegisterAttribute> (false)?.Name)
				.OfType<string> ();

		static IEnumerable<Type> BaseTypes (Type? type)
		{
			for (; type != null; type = type.BaseType)
				yield return type;
		}

		// Calls, by "name.(args)ret".

		internal static unsafe object? CallStatic (JniPeerMembers members, string id, JniArgumentValue* args)
		{
			var type = members.ManagedPeerType;
			var jniName = members.JniPeerTypeName;
			if (IsEnum (type) && id == "values.()[L" + jniName + ";")
				return NewObject ("[L" + jniName + ";", DeclaredConstants (type).Select (n => Constant (jniName, n)).ToArray ());
			if (IsEnum (type) && id == "valueOf.(Ljava/lang/String;)L" + jniName + ";") {
				var name = (string?) ValueOf (args [0].l);
				return DeclaredConstants (type).Contains (name) ? Constant (jniName, name!) : IntPtr.Zero;
			}
			return Call (members.JniPeerType.PeerReference.Handle, id, args);
		}

		// setX(v) stores X, getX()/isX() give it back (else the Java default), add…Listener and
		// set…Listener keep the listener; every other call does nothing and returns the default.
		internal static unsafe object? Call (IntPtr self, string id, JniArgumentValue* args)
		{
			int dot = id.IndexOf ('.');
			string name = id.Substring (0, dot);
			string sig = id.Substring (dot + 1);
			var argTypes = ParseArgs (sig, out string ret);
			lock (gate) {
				var obj = Find (self);
				if (argTypes.Count == 0 && obj.Constant != null && (name == "name" || name == "toString"))
					return NewObject ("java/lang/String", obj.Constant);
				if (argTypes.Count == 1 && ret == "V" && IsAccessor (name, "add") && name.EndsWith ("Listener")) {
					var l = args [0].l;
					if (l != IntPtr.Zero)
						obj.Listeners.Add ((name.Substring (3), l));
					return null;
				}
				if (argTypes.Count == 1 && IsAccessor (name, "set")) {
					var key = name.Substring (3);
					var value = args [0].Read (argTypes [0]);
					obj.Values [key] = value;
					if (key.EndsWith ("Listener")) {
						obj.Listeners.RemoveAll (l => l.Key == key);
						if (value is IntPtr l && l != IntPtr.Zero)
							obj.Listeners.Add ((key, l));
					}
					return Convert (null, ret);
				}
				if (argTypes.Count == 0 && IsAccessor (name, "get"))
					return Convert (obj.Values.GetValueOrDefault (name.Substring (3)), ret);
				if (argTypes.Count == 0 && IsAccessor (name, "is"))
					return Convert (obj.Values.GetValueOrDefault (name.Substring (2)), ret);
			}
			return Convert (null, ret);
		}

		static bool IsAccessor (string name, string prefix) =>
			name.Length > prefix.Length && name.StartsWith (prefix, StringComparison.Ordinal) && char.IsUpper (name [prefix.Length]);

		// Fields, by "name.type".

		internal static object? GetField (IntPtr self, string id)
		{
			int dot = id.IndexOf ('.');
			lock (gate)
				return Convert (Find (self).Values.GetValueOrDefault (id.Substring (0, dot)), id.Substring (dot + 1));
		}

		internal static void SetField (IntPtr self, string id, object? value)
		{
			lock (gate)
				Find (self).Values [id.Substring (0, id.IndexOf ('.'))] = value;
		}

		// A static field of an enum type gives its constant; any other gives what was stored.
		internal static IntPtr GetStaticObjectField (IntPtr classRef, string id, Assembly assembly)
		{
			int dot = id.IndexOf ('.');
			string type = id.Substring (dot + 1);
			if (type.StartsWith ('L')) {
				string jniName = type.Substring (1, type.Length - 2);
				if (IsEnum (TypeOf (jniName, assembly)))
					return Constant (jniName, id.Substring (0, dot));
			}
			return (IntPtr) GetField (classRef, id)!;
		}

		internal static IntPtr StaticFieldId (IntPtr classRef, string name, string sig)
		{
			lock (gate) {
				fieldIds.Add ((classRef, name + "." + sig));
				return new IntPtr (fieldIds.Count);
			}
		}

		internal static IntPtr GetStaticObjectField (IntPtr classRef, IntPtr fieldId)
		{
			string id, jniName;
			Type? owner;
			lock (gate) {
				id = fieldIds [(int) fieldId - 1].Id;
				jniName = (string) Find (classRef).Value!;
				owner = types.GetValueOrDefault (jniName);
			}
			return GetStaticObjectField (classRef, id, (owner ?? typeof (HostVM)).Assembly);
		}

		// Signatures.

		static List<string> ParseArgs (string sig, out string ret)
		{
			var list = new List<string> ();
			int i = 1;
			while (sig [i] != ')') {
				int start = i;
				while (sig [i] == '[')
					i++;
				i = sig [i] == 'L' ? sig.IndexOf (';', i) + 1 : i + 1;
				list.Add (sig.Substring (start, i - start));
			}
			ret = sig.Substring (i + 1);
			return list;
		}

		// A stored value as the JNI type asks for it; null gives the Java default.
		static object? Convert (object? value, string type)
		{
			switch (type [0]) {
			case 'V': return null;
			case 'Z': return value != null && System.Convert.ToBoolean (value);
			case 'B': return unchecked ((sbyte) ToLong (value));
			case 'C': return unchecked ((char) ToLong (value));
			case 'S': return unchecked ((short) ToLong (value));
			case 'I': return unchecked ((int) ToLong (value));
			case 'J': return ToLong (value);
			case 'F': return value == null ? 0f : System.Convert.ToSingle (value);
			case 'D': return value == null ? 0d : System.Convert.ToDouble (value);
			default: return value is IntPtr h ? h : IntPtr.Zero;
			}
		}

		static long ToLong (object? value) => value switch {
			null => 0,
			float f => (long) f,
			double d => (long) d,
			_ => System.Convert.ToInt64 (value),
		};
	}
}
