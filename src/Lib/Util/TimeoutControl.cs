/*
 * Wraps a Java object that holds an integer timeout field and exposes its isTimeout and resetTime
 * methods to .NET. Field access, construction and method calls all go through one static
 * peer-members table keyed by the Java class name. The static n_ callbacks let Java calls reach
 * managed overrides, and the handler methods named in the Register attributes create their
 * delegates lazily and cache them in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Util;

/// <summary>Binding for the native TimeoutControl Java class.</summary>
[Register("com/brinotia/lib/util/TimeoutControl", DoNotGenerateAcw = true)]
public class TimeoutControl : Java.Lang.Object
{
	/// <summary>
	/// Shared by every instance; lookups use JNI "name.signature" keys such as "timeout.I".
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/lib/util/TimeoutControl", typeof(TimeoutControl));

	/// <summary>
	/// Filled on first request by GetIsTimeoutHandler and reused afterwards; the ResetTime delegate
	/// below is cached the same way.
	/// </summary>
	static Delegate? cb_isTimeout_IsTimeout_Z;
	static Delegate? cb_resetTime_ResetTime_V;

	[Register("timeout")]
	public int Timeout
	{
		get
		{
			// Reads the Java field on every access, so changes made on the Java side show up at
			// once.
			return _members.InstanceFields.GetInt32Value("timeout.I", this);
		}
		set
		{
			_members.InstanceFields.SetValue("timeout.I", this, value);
		}
	}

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

	protected TimeoutControl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
	{
	}

	[Register(".ctor", "(I)V", "")]
	public unsafe TimeoutControl(int timeout) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java peer is already attached, so creating another Java
		// instance is skipped.
		if (Handle != IntPtr.Zero)
			return;

		JniArgumentValue* __args = stackalloc JniArgumentValue[1];
		__args[0] = new JniArgumentValue(timeout);
		var __r = _members.InstanceMethods.StartCreateInstance("(I)V", GetType(), __args);
		// The new local reference becomes this wrapper's handle, with ownership passed to it,
		// between the start and finish calls.
		SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance("(I)V", this, __args);
	}

	static Delegate GetIsTimeoutHandler()
	{
		if (cb_isTimeout_IsTimeout_Z == null)
			cb_isTimeout_IsTimeout_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsTimeout));
		return cb_isTimeout_IsTimeout_Z;
	}

	static bool n_IsTimeout(IntPtr jnienv, IntPtr native__this)
	{
		// Finds the managed wrapper without taking ownership of the incoming reference, then reads
		// the virtual property so a managed override answers the Java call.
		var __this = Java.Lang.Object.GetObject<TimeoutControl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsTimeout;
	}

	public virtual unsafe bool IsTimeout
	{
		[Register("isTimeout", "()Z", "GetIsTimeoutHandler")]
		get
		{
			// Virtual dispatch lets a Java subclass override of isTimeout run; there are no
			// arguments, so null is passed.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod("isTimeout.()Z", this, null);
		}
	}

	static Delegate GetResetTimeHandler()
	{
		if (cb_resetTime_ResetTime_V == null)
			cb_resetTime_ResetTime_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ResetTime));
		return cb_resetTime_ResetTime_V;
	}

	static void n_ResetTime(IntPtr jnienv, IntPtr native__this)
	{
		var __this = Java.Lang.Object.GetObject<TimeoutControl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ResetTime();
	}

	[Register("resetTime", "()V", "GetResetTimeHandler")]
	public virtual unsafe void ResetTime()
	{
		// Same virtual call pattern as IsTimeout, with no arguments and no result.
		_members.InstanceMethods.InvokeVirtualVoidMethod("resetTime.()V", this, null);
	}
}
