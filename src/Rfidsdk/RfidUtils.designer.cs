#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Rfidsdk {
	public partial class RfidUtils : global::Java.Lang.Object {
		
		[global::Android.Runtime.RegisterAttribute ("com/brinotia/rfidsdk/RfidUtils$RfidPacketCallback", DoNotGenerateAcw=true)]
		public abstract partial class RfidPacketCallback : global::Java.Lang.Object {
			private static global::System.Delegate? cb_callbackFunc_CallbackFunc_IarraySJ_I;
			[global::Android.Runtime.RegisterAttribute ("callbackFunc", "(I[SJ)I", "GetCallbackFunc_IarraySJHandler")]
			public abstract int CallbackFunc (int p0, short[] p1, long p2);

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

			protected RfidPacketCallback (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe RfidPacketCallback ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/Object;)V", "")]
			public unsafe RfidPacketCallback (global::Java.Lang.Object obj)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (obj);
				}
			}

			static Delegate GetCallbackFunc_IarraySJHandler ()
			{
				if (cb_callbackFunc_CallbackFunc_IarraySJ_I == null)
					cb_callbackFunc_CallbackFunc_IarraySJ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILJ_I) n_CallbackFunc_IarraySJ);
				return cb_callbackFunc_CallbackFunc_IarraySJ_I;
			}

			private static int n_CallbackFunc_IarraySJ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, long p2)
			{
				global::Com.Brinotia.Rfidsdk.RfidUtils.RfidPacketCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.RfidPacketCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				short[] p1 = (short[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (short));
				int __ret = __this.CallbackFunc (p0, p1, p2);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				return __ret;
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$RfidPacketCallback", typeof (RfidPacketCallback));
		}

		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$RfidPacketCallback", DoNotGenerateAcw=true)]
		internal class RfidPacketCallbackInvoker : RfidPacketCallback {

			public RfidPacketCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::Android.Runtime.RegisterAttribute ("callbackFunc", "(I[SJ)I", "GetCallbackFunc_IarraySJHandler")]
			public override unsafe int CallbackFunc (int p0, short[] p1, long p2)
			{
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					const string __id = "callbackFunc.(I[SJ)I";
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				}
				finally {
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
					global::System.GC.KeepAlive (p1);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$RfidPacketCallback", typeof (RfidPacketCallbackInvoker));
		}

		[global::Android.Runtime.RegisterAttribute ("com/brinotia/rfidsdk/RfidUtils$RfidUtilsException", DoNotGenerateAcw=true)]
		public class RfidUtilsException : global::Java.Lang.Exception {
			[global::Android.Runtime.RegisterAttribute ("RFID_BUSY")]
			public const int RfidBusy = (int) 1;
			[global::Android.Runtime.RegisterAttribute ("RFID_END_OF_PACKET")]
			public const int RfidEndOfPacket = (int) 131;
			[global::Android.Runtime.RegisterAttribute ("RFID_INCORRECT_CRC")]
			public const int RfidIncorrectCrc = (int) 130;
			[global::Android.Runtime.RegisterAttribute ("RFID_INCORRECT_LENGTH")]
			public const int RfidIncorrectLength = (int) 129;
			[global::Android.Runtime.RegisterAttribute ("RFID_INVALID_PARAMETER")]
			public const int RfidInvalidParameter = (int) 2;
			[global::Android.Runtime.RegisterAttribute ("RFID_SUCCESS")]
			public const int RfidSuccess = (int) 0;

			internal static IntPtr class_ref {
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

			protected RfidUtilsException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe RfidUtilsException (string? message)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_message = JNIEnv.NewString (message);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_message);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$RfidUtilsException", typeof (RfidUtilsException));
		}

		[global::Android.Runtime.RegisterAttribute ("com/brinotia/rfidsdk/RfidUtils$ScannerReceiveCallback", DoNotGenerateAcw=true)]
		public abstract class ScannerReceiveCallback : global::Java.Lang.Object {
			private static global::System.Delegate cb_callbackFunc_CallbackFunc_IarraySJ_I;
			[global::Android.Runtime.RegisterAttribute ("callbackFunc", "(I[SJ)I", "GetCallbackFunc_IarraySJHandler")]
			public abstract int CallbackFunc (int p0, short[] p1, long p2);

			[global::Android.Runtime.RegisterAttribute ("common")]
			public global::Java.Lang.Object? Common {
				get {
					  return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("common.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef)!; 
				}
				set {
					IntPtr native_value_ = JNIEnv.ToLocalJniHandle (value); 
					try { 
						_members.InstanceFields.SetValue ("common.Ljava/lang/Object;", this, new JniObjectReference (native_value_));
					} finally {
						JNIEnv.DeleteLocalRef (native_value_);
					}
				}
			}

			internal static IntPtr class_ref {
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

			protected ScannerReceiveCallback (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe ScannerReceiveCallback ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/Object;)V", "")]
			public unsafe ScannerReceiveCallback (global::Java.Lang.Object? obj)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (obj);
				}
			}

			static Delegate GetCallbackFunc_IarraySJHandler ()
			{
				if (cb_callbackFunc_CallbackFunc_IarraySJ_I == null)
					cb_callbackFunc_CallbackFunc_IarraySJ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILJ_I) n_CallbackFunc_IarraySJ);
				return cb_callbackFunc_CallbackFunc_IarraySJ_I;
			}

			private static int n_CallbackFunc_IarraySJ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, long p2)
			{
				global::Com.Brinotia.Rfidsdk.RfidUtils.ScannerReceiveCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.ScannerReceiveCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				short[]? p1 = (short[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (short));
				int __ret = __this.CallbackFunc (p0, p1!, p2);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				return __ret;
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$ScannerReceiveCallback", typeof (ScannerReceiveCallback));
		}

		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$ScannerReceiveCallback", DoNotGenerateAcw=true)]
		internal class ScannerReceiveCallbackInvoker : ScannerReceiveCallback {

			public ScannerReceiveCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::Android.Runtime.RegisterAttribute ("callbackFunc", "(I[SJ)I", "GetCallbackFunc_IarraySJHandler")]
			public override unsafe int CallbackFunc (int p0, short[] p1, long p2)
			{
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					const string __id = "callbackFunc.(I[SJ)I";
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				}
				finally {
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
					global::System.GC.KeepAlive (p1);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$ScannerReceiveCallback", typeof (ScannerReceiveCallbackInvoker));
		}

		[global::Android.Runtime.RegisterAttribute ("com/brinotia/rfidsdk/RfidUtils$SELECT_PARMS", DoNotGenerateAcw=true)]
		public class SELECT_PARMS : global::Java.Lang.Object {
			[global::Android.Runtime.RegisterAttribute ("action")]
			public short Action {
				get { return _members.InstanceFields.GetInt16Value ("action.S", this); }
				set { _members.InstanceFields.SetValue ("action.S", this, value); }
			}

			[global::Android.Runtime.RegisterAttribute ("bitLength")]
			public short BitLength {
				get { return _members.InstanceFields.GetInt16Value ("bitLength.S", this); }
				set { _members.InstanceFields.SetValue ("bitLength.S", this, value); }
			}

			[global::Android.Runtime.RegisterAttribute ("memoryBank")]
			public short MemoryBank {
				get { return _members.InstanceFields.GetInt16Value ("memoryBank.S", this); }
				set { _members.InstanceFields.SetValue ("memoryBank.S", this, value); }
			}

			[global::Android.Runtime.RegisterAttribute ("memoryData")]
			public global::System.Collections.Generic.IList<short>? MemoryData {
				get {
					return global::Android.Runtime.JavaArray<short>.FromJniHandle (_members.InstanceFields.GetObjectValue ("memoryData.[S", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value_ = JavaArray<short>.ToLocalJniHandle (value); 
					try { 
						_members.InstanceFields.SetValue ("memoryData.[S", this, new JniObjectReference (native_value_));
					} finally {
						JNIEnv.DeleteLocalRef (native_value_);
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("mode")]
			public short Mode {
				get { return _members.InstanceFields.GetInt16Value ("mode.S", this); }
				set { _members.InstanceFields.SetValue ("mode.S", this, value); }
			}

			[global::Android.Runtime.RegisterAttribute ("startAddress")]
			public int StartAddress {
				get { return _members.InstanceFields.GetInt32Value ("startAddress.I", this); }
				set { _members.InstanceFields.SetValue ("startAddress.I", this, value); }
			}

			[global::Android.Runtime.RegisterAttribute ("target")]
			public short Target {
				get { return _members.InstanceFields.GetInt16Value ("target.S", this); }
				set { _members.InstanceFields.SetValue ("target.S", this, value); }
			}

			[global::Android.Runtime.RegisterAttribute ("truncate")]
			public short Truncate {
				get { return _members.InstanceFields.GetInt16Value ("truncate.S", this); }
				set { _members.InstanceFields.SetValue ("truncate.S", this, value); }
			}

			internal static IntPtr class_ref {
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

			protected SELECT_PARMS (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe SELECT_PARMS ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$SELECT_PARMS", typeof (SELECT_PARMS));
		}

		[global::Android.Runtime.RegisterAttribute ("com/brinotia/rfidsdk/RfidUtils$SerialBuffer", DoNotGenerateAcw=true)]
		public class SerialBuffer : global::Java.Lang.Object {
			[global::Android.Runtime.RegisterAttribute ("cmdId")]
			public int CmdId {
				get { return _members.InstanceFields.GetInt32Value ("cmdId.I", this); }
				set { _members.InstanceFields.SetValue ("cmdId.I", this, value); }
			}

			[global::Android.Runtime.RegisterAttribute ("data")]
			public global::System.Collections.Generic.IList<short>? Data {
				get {
					return global::Android.Runtime.JavaArray<short>.FromJniHandle (_members.InstanceFields.GetObjectValue ("data.[S", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value_ = JavaArray<short>.ToLocalJniHandle (value); 
					try { 
						_members.InstanceFields.SetValue ("data.[S", this, new JniObjectReference (native_value_));
					} finally {
						JNIEnv.DeleteLocalRef (native_value_);
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("len")]
			public long Len {
				get { return _members.InstanceFields.GetInt64Value ("len.J", this); }
				set { _members.InstanceFields.SetValue ("len.J", this, value); }
			}

			internal static IntPtr class_ref {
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

			protected SerialBuffer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe SerialBuffer ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[global::Android.Runtime.RegisterAttribute (".ctor", "(JI[S)V", "")]
			public unsafe SerialBuffer (long len, int cmdId, short[]? data)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue (len);
					__args [1] = new global::Java.Interop.JniArgumentValue (cmdId);
					__args [2] = new global::Java.Interop.JniArgumentValue (native_data);
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(JI[S)V", GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(JI[S)V", this, __args);
				} finally {
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					global::System.GC.KeepAlive (data);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$SerialBuffer", typeof (SerialBuffer));
		}

		[global::Android.Runtime.RegisterAttribute ("com/brinotia/rfidsdk/RfidUtils$SYSTEM_TIME", DoNotGenerateAcw=true)]
		public partial class SYSTEM_TIME : global::Java.Lang.Object {

			[global::Android.Runtime.RegisterAttribute ("day")]
			public short Day {
				get { return _members.InstanceFields.GetInt16Value ("day.S", this); }
				set { _members.InstanceFields.SetValue ("day.S", this, value); }
			}

			[global::Android.Runtime.RegisterAttribute ("hour")]
			public short Hour {
				get { return _members.InstanceFields.GetInt16Value ("hour.S", this); }
				set { _members.InstanceFields.SetValue ("hour.S", this, value); }
			}

			[global::Android.Runtime.RegisterAttribute ("min")]
			public short Min {
				get { return _members.InstanceFields.GetInt16Value ("min.S", this); }
				set { _members.InstanceFields.SetValue ("min.S", this, value); }
			}

			[global::Android.Runtime.RegisterAttribute ("month")]
			public short Month {
				get { return _members.InstanceFields.GetInt16Value ("month.S", this); }
				set { _members.InstanceFields.SetValue ("month.S", this, value); }
			}

			[global::Android.Runtime.RegisterAttribute ("sec")]
			public short Sec {
				get { return _members.InstanceFields.GetInt16Value ("sec.S", this); }
				set { _members.InstanceFields.SetValue ("sec.S", this, value); }
			}

			[global::Android.Runtime.RegisterAttribute ("year")]
			public short Year {
				get { return _members.InstanceFields.GetInt16Value ("year.S", this); }
				set { _members.InstanceFields.SetValue ("year.S", this, value); }
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
		}
	}
}
#pragma warning restore 1591
