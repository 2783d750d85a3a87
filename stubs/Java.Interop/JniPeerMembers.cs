// Stand-in for the Android runtime and the Java VM: the member lookups a binding class calls Java through.
using System;

namespace Java.Interop {

	/// <summary>
	/// The Java class of a binding type and its methods and fields, called by "name.(args)ret" and
	/// "name.type" ids. Calls go to the stand-in VM (<see cref="HostVM"/>).
	/// </summary>
	public class JniPeerMembers {

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields ();
			StaticFields = new JniStaticFields (this);
			HostVM.RegisterType (jniPeerTypeName, managedPeerType);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }
	}

	/// <summary>A Java class: one class object per JNI name.</summary>
	public sealed class JniType {
		readonly string name;

		public JniType (string name) => this.name = name;

		public JniObjectReference PeerReference => new JniObjectReference (HostVM.ClassRef (name));
	}

	public sealed unsafe class JniInstanceMethods {
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members) => this.members = members;

		// A new Java object of the constructing type's [Register] class.
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) =>
			new JniObjectReference (HostVM.NewObject (declaringType, members.JniPeerTypeName));

		/// <summary>
		/// This step does nothing here, since StartCreateInstance already makes a whole object and
		/// ignores the signature and arguments. In Java.Interop, this step runs the Java
		/// constructor when the object was only allocated.
		/// </summary>
		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) {}

		static object? Call (string id, IJavaPeerable self, JniArgumentValue* args) => HostVM.Call (self.PeerReference.Handle, id, args);

		/// <summary>
		/// The virtual and abstract forms make the same plain call here. Java.Interop instead calls
		/// non-virtually when the object's .NET type is a subclass of the binding type, so a base
		/// call made from an override does not loop back into it.
		/// </summary>
		public void InvokeVirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Call (id, self, args);
		public void InvokeAbstractVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Call (id, self, args);
		public JniObjectReference InvokeVirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => new ((IntPtr) Call (id, self, args)!);
		public JniObjectReference InvokeAbstractObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => new ((IntPtr) Call (id, self, args)!);
		public bool InvokeVirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (bool) Call (id, self, args)!;
		public bool InvokeAbstractBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (bool) Call (id, self, args)!;
		public sbyte InvokeVirtualSByteMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (sbyte) Call (id, self, args)!;
		public sbyte InvokeAbstractSByteMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (sbyte) Call (id, self, args)!;
		public short InvokeVirtualInt16Method (string id, IJavaPeerable self, JniArgumentValue* args) => (short) Call (id, self, args)!;
		public short InvokeAbstractInt16Method (string id, IJavaPeerable self, JniArgumentValue* args) => (short) Call (id, self, args)!;
		public int InvokeVirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => (int) Call (id, self, args)!;
		public int InvokeAbstractInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => (int) Call (id, self, args)!;
		public long InvokeVirtualInt64Method (string id, IJavaPeerable self, JniArgumentValue* args) => (long) Call (id, self, args)!;
		public long InvokeAbstractInt64Method (string id, IJavaPeerable self, JniArgumentValue* args) => (long) Call (id, self, args)!;
		public float InvokeVirtualSingleMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (float) Call (id, self, args)!;
		public double InvokeVirtualDoubleMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (double) Call (id, self, args)!;
	}

	public sealed unsafe class JniStaticMethods {
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members) => this.members = members;

		object? Call (string id, JniArgumentValue* args) => HostVM.CallStatic (members, id, args);

		public void InvokeVoidMethod (string id, JniArgumentValue* args) => Call (id, args);
		public JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* args) => new ((IntPtr) Call (id, args)!);
		public bool InvokeBooleanMethod (string id, JniArgumentValue* args) => (bool) Call (id, args)!;
		public short InvokeInt16Method (string id, JniArgumentValue* args) => (short) Call (id, args)!;
		public int InvokeInt32Method (string id, JniArgumentValue* args) => (int) Call (id, args)!;
		public long InvokeInt64Method (string id, JniArgumentValue* args) => (long) Call (id, args)!;
		public double InvokeDoubleMethod (string id, JniArgumentValue* args) => (double) Call (id, args)!;
	}

	/// <summary>Instance fields, by "name.type": stored on the object and read back.</summary>
	public sealed class JniInstanceFields {
		static IntPtr Of (IJavaPeerable self) => self.PeerReference.Handle;

		public JniObjectReference GetObjectValue (string id, IJavaPeerable self) => new ((IntPtr) HostVM.GetField (Of (self), id)!);
		public bool GetBooleanValue (string id, IJavaPeerable self) => (bool) HostVM.GetField (Of (self), id)!;
		public sbyte GetSByteValue (string id, IJavaPeerable self) => (sbyte) HostVM.GetField (Of (self), id)!;
		public short GetInt16Value (string id, IJavaPeerable self) => (short) HostVM.GetField (Of (self), id)!;
		public int GetInt32Value (string id, IJavaPeerable self) => (int) HostVM.GetField (Of (self), id)!;
		public long GetInt64Value (string id, IJavaPeerable self) => (long) HostVM.GetField (Of (self), id)!;
		public double GetDoubleValue (string id, IJavaPeerable self) => (double) HostVM.GetField (Of (self), id)!;

		public void SetValue (string id, IJavaPeerable self, JniObjectReference value) => HostVM.SetField (Of (self), id, value.Handle);
		public void SetValue (string id, IJavaPeerable self, bool value) => HostVM.SetField (Of (self), id, value);
		public void SetValue (string id, IJavaPeerable self, sbyte value) => HostVM.SetField (Of (self), id, value);
		public void SetValue (string id, IJavaPeerable self, short value) => HostVM.SetField (Of (self), id, value);
		public void SetValue (string id, IJavaPeerable self, int value) => HostVM.SetField (Of (self), id, value);
		public void SetValue (string id, IJavaPeerable self, long value) => HostVM.SetField (Of (self), id, value);
		public void SetValue (string id, IJavaPeerable self, double value) => HostVM.SetField (Of (self), id, value);
	}

	/// <summary>Static fields, stored on the class object; one of an enum type gives its constant.</summary>
	public sealed class JniStaticFields {
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members) => this.members = members;

		IntPtr Class => members.JniPeerType.PeerReference.Handle;

		public JniObjectReference GetObjectValue (string id) =>
			new (HostVM.GetStaticObjectField (Class, id, members.ManagedPeerType.Assembly));

		public void SetValue (string id, JniObjectReference value) => HostVM.SetField (Class, id, value.Handle);
	}
}
