// Stand-in for the Android runtime and the Java VM: attributes, ownership and the peer members of Android.Runtime.
using System;
using Java.Interop;

namespace Android.Runtime {

	/// <summary>
	/// Names the Java class, method or field a binding member stands for; for a method, also its
	/// JNI signature and the connector that hands out its n_ handler ("GetXHandler[:Type, Assembly]").
	/// </summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor
			| AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) => Name = name;

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	/// <summary>Names the int constants a parameter or result takes.</summary>
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Method)]
	public sealed class IntDefAttribute : Attribute {
		public string? Type { get; set; }
		public string []? Fields { get; set; }
	}

	/// <summary>Who releases a handle handed to a peer; the stand-in VM keeps every handle valid.</summary>
	public enum JniHandleOwnership {
		DoNotTransfer,
		TransferLocalRef,
	}

	/// <summary>A managed object that wraps a Java object.</summary>
	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	/// <summary>The peer members of a binding type (see <see cref="JniPeerMembers"/>).</summary>
	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) {}
	}

	/// <summary>Wraps an n_ handler for Java to call; the stand-in hands it back as it is.</summary>
	public static class JNINativeWrapper {
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}
}
