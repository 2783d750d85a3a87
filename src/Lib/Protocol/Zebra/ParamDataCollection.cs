/*
 * Wraps the Java class com/brinotia/lib/protocol/zebra/ParamDataCollection, which holds ParamData
 * items. Items can be added, fetched or removed by an int number or a ZebraParamID, tested by
 * number, encoded to bytes and iterated. Calls go both ways: each public virtual method forwards
 * to its Java method, while each static n_ method is how Java reaches a managed subclass that
 * overrides that method. The Get...Handler methods build and cache the delegates for those n_
 * methods and are named in the third argument of the matching Register attribute. Decode is static
 * and has no handler, so it cannot be overridden.
 */
using Android.Runtime;
using Java.Interop;
using System;

using Java.Lang;

namespace Com.Brinotia.Lib.Protocol.Zebra {
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/lib/protocol/zebra/ParamDataCollection", DoNotGenerateAcw=true)]
	public class ParamDataCollection : global::Java.Lang.Object, global::Java.Lang.IIterable {

		/// <summary>
		/// Cached JNI lookups for this class, shared by every instance. The method ids below are
		/// 'name.signature' keys into this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/protocol/zebra/ParamDataCollection", typeof (ParamDataCollection));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance without creating a new one. The transfer argument says
		/// whether the wrapper takes over the given reference.
		/// </summary>
		protected ParamDataCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ParamDataCollection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Builds the Java object for the runtime type, so a managed subclass gets a matching
			// Java peer. It then adopts the object's reference and runs the ()V constructor, in
			// that order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for Java-to-managed add calls. It stays null until the runtime first asks for
		/// the handler and is reused after that.
		/// </summary>
		static Delegate? cb_add_Add_Lcom_brinotia_lib_protocol_zebra_ParamData__V;
#pragma warning disable 0169
		static Delegate GetAdd_Lcom_brinotia_lib_protocol_zebra_ParamData_Handler ()
		{
			if (cb_add_Add_Lcom_brinotia_lib_protocol_zebra_ParamData__V == null)
				cb_add_Add_Lcom_brinotia_lib_protocol_zebra_ParamData__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Lcom_brinotia_lib_protocol_zebra_ParamData_);
			return cb_add_Add_Lcom_brinotia_lib_protocol_zebra_ParamData__V;
		}

		/// <summary>
		/// Runs when Java calls add on an object whose managed type overrides Add. Both references
		/// are wrapped with DoNotTransfer because Java still owns them. The call then goes through
		/// the virtual Add, so the override runs.
		/// </summary>
		static void n_Add_Lcom_brinotia_lib_protocol_zebra_ParamData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.ParamDataCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.ParamData> (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.Add (data);
		}
#pragma warning restore 0169

		static Delegate? cb_contains_Contains_I_Z;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy create-then-reuse pattern as the add handler, here for contains(int).
		/// </summary>
		static Delegate GetContains_IHandler ()
		{
			if (cb_contains_Contains_I_Z == null)
				cb_contains_Contains_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Contains_I);
			return cb_contains_Contains_I_Z;
		}

		/// <summary>
		/// Primitive arguments and results need no wrapping: number arrives as an int, and the bool
		/// goes straight back to Java.
		/// </summary>
		static bool n_Contains_I (IntPtr jnienv, IntPtr native__this, int number)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.ParamDataCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Contains (number);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("contains", "(I)Z", "GetContains_IHandler")]
		public unsafe virtual bool Contains (int number)
		{
			const string __id = "contains.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (number);
			// InvokeVirtual makes a virtual Java call only when this object's type is
			// ParamDataCollection itself. For a subclass it makes a non-virtual call, so calling
			// base.Contains from an override reaches the Java code instead of looping back.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.RegisterAttribute ("decode", "([B)Lcom/brinotia/lib/protocol/zebra/ParamDataCollection;", "")]
		public static unsafe global::Com.Brinotia.Lib.Protocol.Zebra.ParamDataCollection Decode (byte[] data)
		{
			const string __id = "decode.([B)Lcom/brinotia/lib/protocol/zebra/ParamDataCollection;";
			// Uses the same array handling as ParamDataCodec.Decode: Java gets a copy of data, and
			// for a non-null array any changes are copied back and the local reference is
			// released.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned reference is owned, and later released, by the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.ParamDataCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		static Delegate? cb_encode_Encode_arrayB;
#pragma warning disable 0169
		static Delegate GetEncodeHandler ()
		{
			if (cb_encode_Encode_arrayB == null)
				cb_encode_Encode_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Encode);
			return cb_encode_Encode_arrayB;
		}

		/// <summary>
		/// For an overriding Encode, the managed byte[] result is copied into a new Java array, and
		/// that array's local reference is what Java receives from encode.
		/// </summary>
		static IntPtr n_Encode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.ParamDataCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Encode ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature ()[B means no parameters and a byte[] result, so the argument buffer is
		/// passed as null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("encode", "()[B", "GetEncodeHandler")]
		public unsafe virtual byte[] Encode ()
		{
			const string __id = "encode.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java byte[] into a new managed array and releases the returned local
			// reference.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		static Delegate? cb_get_Get_Lcom_brinotia_lib_protocol_zebra_types_ZebraParamID__Lcom_brinotia_lib_protocol_zebra_ParamData_;
#pragma warning disable 0169
		static Delegate GetGet_Lcom_brinotia_lib_protocol_zebra_types_ZebraParamID_Handler ()
		{
			if (cb_get_Get_Lcom_brinotia_lib_protocol_zebra_types_ZebraParamID__Lcom_brinotia_lib_protocol_zebra_ParamData_ == null)
				cb_get_Get_Lcom_brinotia_lib_protocol_zebra_types_ZebraParamID__Lcom_brinotia_lib_protocol_zebra_ParamData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Lcom_brinotia_lib_protocol_zebra_types_ZebraParamID_);
			return cb_get_Get_Lcom_brinotia_lib_protocol_zebra_types_ZebraParamID__Lcom_brinotia_lib_protocol_zebra_ParamData_;
		}

		/// <summary>
		/// Handles Java calls to get(ZebraParamID) on an overriding subclass. ToLocalJniHandle
		/// turns the managed ParamData result into a new local reference, which Java receives as
		/// the return value.
		/// </summary>
		static IntPtr n_Get_Lcom_brinotia_lib_protocol_zebra_types_ZebraParamID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.ParamDataCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var paramID = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (native_paramID, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Get (paramID);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The two Get overloads differ only in their JNI signatures. Each has its own handler and
		/// cached delegate, so overrides of either one are routed separately.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("get", "(Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;)Lcom/brinotia/lib/protocol/zebra/ParamData;", "GetGet_Lcom_brinotia_lib_protocol_zebra_types_ZebraParamID_Handler")]
		public unsafe virtual global::Com.Brinotia.Lib.Protocol.Zebra.ParamData Get (global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID paramID)
		{
			const string __id = "get.(Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;)Lcom/brinotia/lib/protocol/zebra/ParamData;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null paramID is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (paramID is null ? IntPtr.Zero : ((global::Java.Lang.Object) paramID).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.ParamData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps paramID, and with it its Java handle, alive until the Java call returns.
				GC.KeepAlive (paramID);
			}
		}

		static Delegate? cb_get_Get_I_Lcom_brinotia_lib_protocol_zebra_ParamData_;
#pragma warning disable 0169
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_Get_I_Lcom_brinotia_lib_protocol_zebra_ParamData_ == null)
				cb_get_Get_I_Lcom_brinotia_lib_protocol_zebra_ParamData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Get_I);
			return cb_get_Get_I_Lcom_brinotia_lib_protocol_zebra_ParamData_;
		}

		/// <summary>
		/// Entry point for Java get(int) on an overriding subclass; number passes through
		/// unchanged.
		/// </summary>
		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int number)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.ParamDataCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Get (number);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("get", "(I)Lcom/brinotia/lib/protocol/zebra/ParamData;", "GetGet_IHandler")]
		public unsafe virtual global::Com.Brinotia.Lib.Protocol.Zebra.ParamData Get (int number)
		{
			const string __id = "get.(I)Lcom/brinotia/lib/protocol/zebra/ParamData;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (number);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// A null Java result comes back as null despite the !.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.ParamData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_iterator_Iterator_Ljava_util_Iterator_;
#pragma warning disable 0169
		static Delegate GetIteratorHandler ()
		{
			if (cb_iterator_Iterator_Ljava_util_Iterator_ == null)
				cb_iterator_Iterator_Ljava_util_Iterator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Iterator);
			return cb_iterator_Iterator_Ljava_util_Iterator_;
		}

		/// <summary>
		/// Java reaches an overriding Iterator here, and the managed IIterator result is returned
		/// as a new local reference.
		/// </summary>
		static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.ParamDataCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Iterator ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler")]
		public unsafe virtual global::Java.Util.IIterator Iterator ()
		{
			const string __id = "iterator.()Ljava/util/Iterator;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the Java iterator as an IIterator and takes ownership of its local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_remove_Remove_Lcom_brinotia_lib_protocol_zebra_types_ZebraParamID__V;
#pragma warning disable 0169
		static Delegate GetRemove_Lcom_brinotia_lib_protocol_zebra_types_ZebraParamID_Handler ()
		{
			if (cb_remove_Remove_Lcom_brinotia_lib_protocol_zebra_types_ZebraParamID__V == null)
				cb_remove_Remove_Lcom_brinotia_lib_protocol_zebra_types_ZebraParamID__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Lcom_brinotia_lib_protocol_zebra_types_ZebraParamID_);
			return cb_remove_Remove_Lcom_brinotia_lib_protocol_zebra_types_ZebraParamID__V;
		}

		/// <summary>
		/// Java calls to remove(ZebraParamID) on an overriding subclass land here. The argument is
		/// wrapped without taking ownership of its reference.
		/// </summary>
		static void n_Remove_Lcom_brinotia_lib_protocol_zebra_types_ZebraParamID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.ParamDataCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var paramID = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (native_paramID, JniHandleOwnership.DoNotTransfer)!;
			__this.Remove (paramID);
		}
#pragma warning restore 0169

		static Delegate? cb_remove_Remove_I_V;
#pragma warning disable 0169
		static Delegate GetRemove_IHandler ()
		{
			if (cb_remove_Remove_I_V == null)
				cb_remove_Remove_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Remove_I);
			return cb_remove_Remove_I_V;
		}

		/// <summary>
		/// Java calls to remove(int) on an overriding subclass land here.
		/// </summary>
		static void n_Remove_I (IntPtr jnienv, IntPtr native__this, int number)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.ParamDataCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Remove (number);
		}
#pragma warning restore 0169

		/// <summary>
		/// data may be null, in which case it is sent to Java as a null reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("add", "(Lcom/brinotia/lib/protocol/zebra/ParamData;)V", "GetAdd_Lcom_brinotia_lib_protocol_zebra_ParamData_Handler")]
		public unsafe virtual void Add (global::Com.Brinotia.Lib.Protocol.Zebra.ParamData? data)
		{
			const string __id = "add.(Lcom/brinotia/lib/protocol/zebra/ParamData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (data is null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps data alive so its handle stays valid during the Java call.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Removes by ZebraParamID; a null paramID is sent as a null reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("remove", "(Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;)V", "GetRemove_Lcom_brinotia_lib_protocol_zebra_types_ZebraParamID_Handler")]
		public unsafe virtual void Remove (global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID? paramID)
		{
			const string __id = "remove.(Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (paramID is null ? IntPtr.Zero : ((global::Java.Lang.Object) paramID).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (paramID);
			}
		}

		/// <summary>
		/// Removes by number. The int goes in the one-slot buffer, and there is no try/finally
		/// because nothing needs releasing or keeping alive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("remove", "(I)V", "GetRemove_IHandler")]
		public unsafe virtual void Remove (int number)
		{
			const string __id = "remove.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (number);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
