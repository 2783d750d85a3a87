/*
 * Exposes a Java class to managed code as FindReplace, with two signed byte properties, Find and
 * Replace, and an Encode method that returns a byte array. Every managed call goes through the
 * shared _members table, which invokes the Java method named by a "name.signature" string. For the
 * reverse direction, each Register attribute names a static handler. The handler builds a cached
 * delegate whose n_ method finds the managed peer of the Java object and calls the virtual member,
 * so a managed subclass override runs when Java calls that method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Params {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='FindReplace']"
	[global::Android.Runtime.Register ("com/brinotia/lib/params/FindReplace", DoNotGenerateAcw=true)]
	public class FindReplace : global::Java.Lang.Object {
		/// <summary>
		/// Looks up JNI method IDs by the Java class path and the "name.signature" keys used below,
		/// and caches them; every member of this class shares this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/params/FindReplace", typeof (FindReplace));

		/// <summary>
		/// Each cb_ field holds one delegate, created on first use by its Get...Handler method and
		/// reused after that.
		/// </summary>
		static Delegate? cb_getFind_GetFind_B;

		static Delegate? cb_setFind_SetFind_B_V;

		static Delegate? cb_getReplace_GetReplace_B;

		static Delegate? cb_setReplace_SetReplace_B_V;

		static Delegate? cb_encode_Encode_arrayB;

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, with no new Java instance; transfer says
		/// whether this peer takes ownership of javaReference.
		/// </summary>
		protected FindReplace (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='FindReplace']/constructor[@name='FindReplace' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FindReplace () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the peer is already bound to a Java object, so a second Java
			// instance must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java instance for the runtime type, which may be a managed subclass, not
			// only FindReplace.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle has to be set before FinishCreateInstance, because that call acts on this
			// peer; TransferLocalRef hands ownership of the local reference to the peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Has to use the same signature and arguments as StartCreateInstance to complete
			// construction.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='FindReplace']/constructor[@name='FindReplace' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register (".ctor", "(BB)V", "")]
		public unsafe FindReplace (sbyte find, sbyte replace) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Two slots, in the order of the "(BB)V" signature: find, then replace; sbyte maps to
			// the Java byte type B.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (find);
			__args [1] = new JniArgumentValue (replace);
			var __o = _members.InstanceMethods.StartCreateInstance ("(BB)V", ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(BB)V", this, __args);
		}

		static Delegate GetGetFindHandler ()
		{
			if (cb_getFind_GetFind_B is null)
				cb_getFind_GetFind_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetFind);
			return cb_getFind_GetFind_B;
		}

		static sbyte n_GetFind (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer borrows native__this without taking ownership, because Java still owns
			// that reference during the callback.
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Params.FindReplace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Find;
		}

		static Delegate GetSetFind_BHandler ()
		{
			if (cb_setFind_SetFind_B_V is null)
				cb_setFind_SetFind_B_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetFind_B);
			return cb_setFind_SetFind_B_V;
		}

		static void n_SetFind_B (IntPtr jnienv, IntPtr native__this, sbyte find)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Params.FindReplace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Find = find;
		}

		/// <summary>
		/// The getter and setter use virtual dispatch, so a Java subclass that overrides getFind or
		/// setFind is called as well.
		/// </summary>
		public virtual unsafe sbyte Find {
			[global::Android.Runtime.Register ("getFind", "()B", "GetGetFindHandler")]
			get {
				 return _members.InstanceMethods.InvokeVirtualSByteMethod ("getFind.()B", this, null);
			}

			[global::Android.Runtime.Register ("setFind", "(B)V", "GetSetFind_BHandler")]
			set {
				// One stack slot for the single B argument; it is freed when the setter returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFind.(B)V", this, __args);
			}
		}

		static Delegate GetGetReplaceHandler ()
		{
			if (cb_getReplace_GetReplace_B is null)
				cb_getReplace_GetReplace_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetReplace);
			return cb_getReplace_GetReplace_B;
		}

		static sbyte n_GetReplace (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Params.FindReplace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Replace;
		}

		static Delegate GetSetReplace_BHandler ()
		{
			if (cb_setReplace_SetReplace_B_V is null)
				cb_setReplace_SetReplace_B_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetReplace_B);
			return cb_setReplace_SetReplace_B_V;
		}

		static void n_SetReplace_B (IntPtr jnienv, IntPtr native__this, sbyte replace)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Params.FindReplace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Replace = replace;
		}

		/// <summary>
		/// Works the same way as Find, through getReplace and setReplace.
		/// </summary>
		public virtual unsafe sbyte Replace {
			[global::Android.Runtime.Register ("getReplace", "()B", "GetGetReplaceHandler")]
			get {
				 return _members.InstanceMethods.InvokeVirtualSByteMethod ("getReplace.()B", this, null);
			}

			[global::Android.Runtime.Register ("setReplace", "(B)V", "GetSetReplace_BHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setReplace.(B)V", this, __args);
			}
		}

		static Delegate GetEncodeHandler ()
		{
			if (cb_encode_Encode_arrayB is null)
				cb_encode_Encode_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Encode);
			return cb_encode_Encode_arrayB;
		}

		static IntPtr n_Encode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Params.FindReplace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed result into a new Java byte array and returns its reference to
			// the Java caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.Encode ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='FindReplace']/method[@name='encode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("encode", "()[B", "GetEncodeHandler")]
		public virtual unsafe byte[] Encode ()
		{
			// Takes the returned Java byte[] and copies it into a managed byte[]; TransferLocalRef
			// then frees the local reference. Java bytes are signed, so a Java -1 comes back as
			// 255.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("encode.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
