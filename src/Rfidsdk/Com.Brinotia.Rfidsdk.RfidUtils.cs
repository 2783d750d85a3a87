/*
 * Exposes static Java methods to .NET as static C# methods. Each method builds a stack-allocated
 * JNI argument array in the order its descriptor string gives. It then calls the Java method named
 * by that descriptor through the shared _members static-method dispatcher and converts any result
 * back to a managed value. Every method except RfidReadSdkVersion passes an int id through
 * unchanged as its first argument. Java strings that come back become managed strings and their
 * local references are released. Arrays and strings passed in are created as Java local references
 * and freed in finally blocks, while object arguments travel as the handle of their Java peer, or
 * as null.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Rfidsdk {
	public partial class RfidUtils : Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidReadModuleModelName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("rfidReadModuleModelName", "(I)Ljava/lang/String;", "")]
		public static unsafe string RfidReadModuleModelName (int id) {
			// The key is the Java method name, a dot, then its JNI descriptor.
			// (I)Ljava/lang/String; means one Java int in and a java.lang.String out. The lookup
			// fails at run time if either part does not match the Java class, so this text must
			// track the Java side exactly.
			const string __id = "rfidReadModuleModelName.(I)Ljava/lang/String;";
			// Arguments go in an array on the stack, sized to the number of parameters in the
			// descriptor (one here). It needs the unsafe context and disappears when the method
			// returns, so no heap allocation is made per call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			// InvokeObjectMethod gives back a JNI local reference to the Java String rather than a
			// managed value. It still has to be converted and released.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef hands ownership of the local reference to GetString, which builds
			// the managed string and releases the reference. No separate DeleteLocalRef is needed,
			// and a mode that does not transfer would leave one local reference behind per call.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidReadModuleSkuId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("rfidReadModuleSkuId", "(I)S", "")]
		public static unsafe short RfidReadModuleSkuId (int id) {
			// (I)S returns a Java short, a signed 16-bit value that maps directly to C# short. If
			// the Java side packs an unsigned 16-bit quantity into it, values from 0x8000 up read
			// negative here: 0x8001 arrives as -32767, and masking with 0xFFFF gives back 32769.
			const string __id = "rfidReadModuleSkuId.(I)S";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			// Primitive results come back by value, so unlike the string readers there is no
			// reference to convert or free.
			var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidReadPATemp' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("rfidReadPATemp", "(I)I", "")]
		public static unsafe int RfidReadPATemp (int id) {
			const string __id = "rfidReadPATemp.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidReadSdkVersion' and count(parameter)=0]"
		[Register ("rfidReadSdkVersion", "()Ljava/lang/String;", "")]
		public static unsafe string RfidReadSdkVersion () {
			// ()Ljava/lang/String; declares no parameters, so this is the only reader that builds
			// no argument array and takes no id.
			const string __id = "rfidReadSdkVersion.()Ljava/lang/String;";
			// A null argument pointer is how a parameterless static call is made. The returned
			// reference is then converted and released exactly as in RfidReadModuleModelName.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidReadSerialNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("rfidReadSerialNumber", "(I)Ljava/lang/String;", "")]
		public static unsafe string RfidReadSerialNumber (int id) {
			// The descriptor has the same shape as RfidReadModuleModelName: int id in, Java String
			// out. Only the method name part of the key differs.
			const string __id = "rfidReadSerialNumber.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetString takes over the local reference here too, so this method leaves no local
			// reference behind.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidReadSkuId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("rfidReadSkuId", "(I)S", "")]
		public static unsafe short RfidReadSkuId (int id) {
			// The descriptor shape matches RfidReadModuleSkuId, but the method name differs, so
			// the two C# methods reach two separate Java methods.
			const string __id = "rfidReadSkuId.(I)S";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			// The short comes back by value with the same signed 16-bit range as
			// RfidReadModuleSkuId.
			var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidResetDevice' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='short']]"
		[Register ("rfidResetDevice", "(IS)V", "")]
		public static unsafe void RfidResetDevice (int id, short flag) {
			// (IS)V takes an int id and a Java short flag and returns nothing.
			const string __id = "rfidResetDevice.(IS)V";
			// Two slots, because the descriptor lists two parameters. Slot order must follow the
			// descriptor: slot 0 holds the int, slot 1 the short.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			// flag is a C# short, so the short overload of JniArgumentValue is chosen, matching
			// the S. Widening the C# parameter to int would store a value of a different JNI type
			// than the descriptor declares.
			__args [1] = new JniArgumentValue (flag);
			// A void invoke gives no result to return. A Java exception raised by the callee
			// surfaces as a managed exception from this call.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidSendFwFileData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='long']]"
		[Register ("rfidSendFwFileData", "(I[BJ)V", "")]
		public static unsafe void RfidSendFwFileData (int id, byte[] data, long size) {
			// (I[BJ)V takes an int id, a Java byte array and a Java long size. size is passed on
			// exactly as given; this code never compares it with data.Length.
			const string __id = "rfidSendFwFileData.(I[BJ)V";
			// NewArray makes a new Java byte[] local reference filled from data. The Java method
			// works on that array, not on the managed one. It is created before the try, so the
			// finally block only ever sees a handle that exists.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// The argument array is built inside the try so that a failure in the call still
				// reaches the cleanup in finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (id);
				// The array travels as its JNI handle, which fills the [B slot of the descriptor.
				__args [1] = new JniArgumentValue (native_data);
				// size is a C# long, which picks the 64-bit overload that matches J; an int here
				// would not match the descriptor.
				__args [2] = new JniArgumentValue (size);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// When data is null, the copy-back and the release are both skipped; only
				// KeepAlive runs.
				if (data != null) {
					// CopyArray writes the Java array's contents back into data, so any bytes the
					// Java method changed are visible to the caller afterwards. Because this sits
					// in finally, it also happens when the call throws.
					JNIEnv.CopyArray (native_data, data);
					// The local reference is deleted only after the copy-back, because CopyArray
					// reads through it. Swapping these two lines would read from a released
					// reference.
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the managed array reachable until cleanup is done, so it cannot be
				// collected while the copy-back still needs it.
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidSetAlgorithm' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfidsdk.RfidUtils.ALGORITHM_PARMS']]"
		[Register ("rfidSetAlgorithm", "(ILcom/brinotia/rfidsdk/RfidUtils$ALGORITHM_PARMS;)V", "")]
		public static unsafe void RfidSetAlgorithm (int id, global::Com.Brinotia.Rfidsdk.RfidUtils.ALGORITHM_PARMS parms) {
			// The L...$ALGORITHM_PARMS; part of the descriptor names a nested Java class. It has
			// to match the Java class behind the nested C# type RfidUtils.ALGORITHM_PARMS.
			const string __id = "rfidSetAlgorithm.(ILcom/brinotia/rfidsdk/RfidUtils$ALGORITHM_PARMS;)V";
			// No local reference is created in this method, so the try exists only so that
			// KeepAlive runs on every path.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				// A null parms is sent as a zero handle, which Java receives as null. Otherwise
				// the handle of the existing Java peer is passed, so the Java method sees that
				// same object, not a copy.
				__args [1] = new JniArgumentValue ((parms == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parms).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// After Handle is read, nothing else refers to parms. Without KeepAlive the
				// collector could finalize the wrapper and release its handle while the Java call
				// is still running.
				global::System.GC.KeepAlive (parms);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidSetAmbientTempProtection' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("rfidSetAmbientTempProtection", "(II)V", "")]
		public static unsafe void RfidSetAmbientTempProtection (int id, int enable) {
			// (II)V: enable is a Java int here. RfidSetFastId and RfidSetPhaseSetting take a short
			// enable instead, so each C# parameter type must follow its own descriptor.
			const string __id = "rfidSetAmbientTempProtection.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (enable);
			// Nothing is returned, so a caller cannot learn from this method whether the setting
			// took effect.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidSetAntennaDetection' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='short']]"
		[Register ("rfidSetAntennaDetection", "(IS)V", "")]
		public static unsafe void RfidSetAntennaDetection (int id, short mode) {
			// (IS)V: mode is a Java short, in the same slot layout as RfidResetDevice.
			const string __id = "rfidSetAntennaDetection.(IS)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (mode);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidSetAntennaRoundCount' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfidsdk.RfidUtils.ANTENNA_INVRNDCNT']]"
		[Register ("rfidSetAntennaRoundCount", "(ILcom/brinotia/rfidsdk/RfidUtils$ANTENNA_INVRNDCNT;)V", "")]
		public static unsafe void RfidSetAntennaRoundCount (int id, global::Com.Brinotia.Rfidsdk.RfidUtils.ANTENNA_INVRNDCNT antenna_rndcnt) {
			// The same object-passing pattern as RfidSetAlgorithm, with the nested
			// ANTENNA_INVRNDCNT class named in the descriptor.
			const string __id = "rfidSetAntennaRoundCount.(ILcom/brinotia/rfidsdk/RfidUtils$ANTENNA_INVRNDCNT;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				// A null antenna_rndcnt becomes a Java null; any other value passes its peer's
				// handle.
				__args [1] = new JniArgumentValue ((antenna_rndcnt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) antenna_rndcnt).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the wrapper alive until after the Java call has used its handle.
				global::System.GC.KeepAlive (antenna_rndcnt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidSetAntennaSetting' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfidsdk.RfidUtils.ANTENNA_SETTING']]"
		[Register ("rfidSetAntennaSetting", "(ILcom/brinotia/rfidsdk/RfidUtils$ANTENNA_SETTING;)V", "")]
		public static unsafe void RfidSetAntennaSetting (int id, global::Com.Brinotia.Rfidsdk.RfidUtils.ANTENNA_SETTING setting) {
			// The descriptor names the nested ANTENNA_SETTING class. The C# parameter type must
			// wrap that same Java class.
			const string __id = "rfidSetAntennaSetting.(ILcom/brinotia/rfidsdk/RfidUtils$ANTENNA_SETTING;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				// The zero handle for null and the peer handle otherwise are the only two cases;
				// the argument is never copied.
				__args [1] = new JniArgumentValue ((setting == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setting).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Runs on both the normal and the exception path, so the peer stays reachable for
				// the whole call.
				global::System.GC.KeepAlive (setting);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidSetAntennaState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfidsdk.RfidUtils.ANTENNA_STATE']]"
		[Register ("rfidSetAntennaState", "(ILcom/brinotia/rfidsdk/RfidUtils$ANTENNA_STATE;)V", "")]
		public static unsafe void RfidSetAntennaState (int id, global::Com.Brinotia.Rfidsdk.RfidUtils.ANTENNA_STATE state) {
			// The nested ANTENNA_STATE class follows the same handle-passing rules as the other
			// object setters.
			const string __id = "rfidSetAntennaState.(ILcom/brinotia/rfidsdk/RfidUtils$ANTENNA_STATE;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				// setting, state and the other object arguments reach Java by reference, so later
				// changes to the wrapper object do not affect a call that has already returned.
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// KeepAlive again pins the wrapper until the invoke returns.
				global::System.GC.KeepAlive (state);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidSetAntennaSwitchMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='short']]"
		[Register ("rfidSetAntennaSwitchMode", "(IS)V", "")]
		public static unsafe void RfidSetAntennaSwitchMode (int id, short antenna_switch_mode) {
			// (IS)V: antenna_switch_mode is a Java short, so callers must fit it in -32768 to
			// 32767.
			const string __id = "rfidSetAntennaSwitchMode.(IS)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (antenna_switch_mode);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidSetBiStaticAntenna' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='short']]"
		[Register ("rfidSetBiStaticAntenna", "(IS)V", "")]
		public static unsafe void RfidSetBiStaticAntenna (int id, short tx_rx_sel) {
			// tx_rx_sel is a Java short that occupies slot 1.
			const string __id = "rfidSetBiStaticAntenna.(IS)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (tx_rx_sel);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidSetCfgStorageMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='short']]"
		[Register ("rfidSetCfgStorageMode", "(IS)V", "")]
		public static unsafe void RfidSetCfgStorageMode (int id, short mode) {
			// Same int-and-short layout; only the Java method name differs.
			const string __id = "rfidSetCfgStorageMode.(IS)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (mode);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidSetCustomInvData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfidsdk.RfidUtils.CUSTOM_INVDATA']]"
		[Register ("rfidSetCustomInvData", "(ILcom/brinotia/rfidsdk/RfidUtils$CUSTOM_INVDATA;)V", "")]
		public static unsafe void RfidSetCustomInvData (int id, global::Com.Brinotia.Rfidsdk.RfidUtils.CUSTOM_INVDATA custom_invdata) {
			// The nested CUSTOM_INVDATA class is passed by peer handle, or as null.
			const string __id = "rfidSetCustomInvData.(ILcom/brinotia/rfidsdk/RfidUtils$CUSTOM_INVDATA;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue ((custom_invdata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) custom_invdata).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps custom_invdata alive through the call.
				global::System.GC.KeepAlive (custom_invdata);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidSetErrSuppressMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='short']]"
		[Register ("rfidSetErrSuppressMode", "(IS)V", "")]
		public static unsafe void RfidSetErrSuppressMode (int id, short mode) {
			// (IS)V: mode is a short sent unchanged to the Java side.
			const string __id = "rfidSetErrSuppressMode.(IS)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (mode);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidSetFastId' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='short']]"
		[Register ("rfidSetFastId", "(IS)V", "")]
		public static unsafe void RfidSetFastId (int id, short enable) {
			// enable is a short here. Passing an int variable needs an explicit cast, for example
			// (short)1.
			const string __id = "rfidSetFastId.(IS)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (enable);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidSetFixedFreq' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfidsdk.RfidUtils.FIXEDFREQ_PARMS']]"
		[Register ("rfidSetFixedFreq", "(ILcom/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS;)V", "")]
		public static unsafe void RfidSetFixedFreq (int id, global::Com.Brinotia.Rfidsdk.RfidUtils.FIXEDFREQ_PARMS parms) {
			// The nested FIXEDFREQ_PARMS class is passed by handle.
			const string __id = "rfidSetFixedFreq.(ILcom/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				// A null parms reaches Java as null; this code does no validation of its own.
				__args [1] = new JniArgumentValue ((parms == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parms).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (parms);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidSetFreqSwitchMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='short']]"
		[Register ("rfidSetFreqSwitchMode", "(IS)V", "")]
		public static unsafe void RfidSetFreqSwitchMode (int id, short mode) {
			// Another int-plus-short setter; the short fills slot 1.
			const string __id = "rfidSetFreqSwitchMode.(IS)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (mode);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidSetGpioPinsConfig' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[Register ("rfidSetGpioPinsConfig", "(ISS)V", "")]
		public static unsafe void RfidSetGpioPinsConfig (int id, short port, short config) {
			// (ISS)V: port and then config, both shorts. Swapping them still compiles because the
			// types are the same, but the Java side then receives them the wrong way round.
			const string __id = "rfidSetGpioPinsConfig.(ISS)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (port);
			// Slot 2 carries the third descriptor parameter. The array size of 3 on the stackalloc
			// line must grow with it.
			__args [2] = new JniArgumentValue (config);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidSetGpioPinsState' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[Register ("rfidSetGpioPinsState", "(ISS)V", "")]
		public static unsafe void RfidSetGpioPinsState (int id, short port, short state) {
			// The same three-slot layout as RfidSetGpioPinsConfig, with state in the last slot.
			const string __id = "rfidSetGpioPinsState.(ISS)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (port);
			__args [2] = new JniArgumentValue (state);
			// A void invoke; nothing is read back.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidSetLbt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='short']]"
		[Register ("rfidSetLbt", "(IS)V", "")]
		public static unsafe void RfidSetLbt (int id, short mode) {
			// mode is a Java short.
			const string __id = "rfidSetLbt.(IS)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (mode);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidSetLbtCfgSetting' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("rfidSetLbtCfgSetting", "(II)V", "")]
		public static unsafe void RfidSetLbtCfgSetting (int id, int elbtEn) {
			// (II)V: elbtEn is a Java int, not a short, unlike the mode argument of RfidSetLbt.
			const string __id = "rfidSetLbtCfgSetting.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (elbtEn);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidSetOperationMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='short']]"
		[Register ("rfidSetOperationMode", "(IS)V", "")]
		public static unsafe void RfidSetOperationMode (int id, short mode) {
			// The operation mode travels as a short in slot 1.
			const string __id = "rfidSetOperationMode.(IS)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (mode);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidSetPATempProtection' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("rfidSetPATempProtection", "(II)V", "")]
		public static unsafe void RfidSetPATempProtection (int id, int enable) {
			// enable is a Java int here, the same as in RfidSetAmbientTempProtection.
			const string __id = "rfidSetPATempProtection.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (enable);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidSetPhaseSetting' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='short']]"
		[Register ("rfidSetPhaseSetting", "(IS)V", "")]
		public static unsafe void RfidSetPhaseSetting (int id, short enable) {
			// enable is a Java short here, not an int.
			const string __id = "rfidSetPhaseSetting.(IS)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (enable);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidSetPowerSaveMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='short']]"
		[Register ("rfidSetPowerSaveMode", "(IS)V", "")]
		public static unsafe void RfidSetPowerSaveMode (int id, short enable) {
			// enable is a short, while the companion RfidSetPowerSaveTime takes an int time.
			const string __id = "rfidSetPowerSaveMode.(IS)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (enable);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidSetPowerSaveTime' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("rfidSetPowerSaveTime", "(II)V", "")]
		public static unsafe void RfidSetPowerSaveTime (int id, int time) {
			// (II)V: time is a Java int, passed without any unit conversion.
			const string __id = "rfidSetPowerSaveTime.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (time);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidSetQueryGroup' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfidsdk.RfidUtils.QUERY_GROUP']]"
		[Register ("rfidSetQueryGroup", "(ILcom/brinotia/rfidsdk/RfidUtils$QUERY_GROUP;)V", "")]
		public static unsafe void RfidSetQueryGroup (int id, global::Com.Brinotia.Rfidsdk.RfidUtils.QUERY_GROUP sel) {
			// The nested QUERY_GROUP class is passed by the peer handle of sel.
			const string __id = "rfidSetQueryGroup.(ILcom/brinotia/rfidsdk/RfidUtils$QUERY_GROUP;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue ((sel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sel).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps sel reachable until the Java method has returned.
				global::System.GC.KeepAlive (sel);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidSetRFMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("rfidSetRFMode", "(II)V", "")]
		public static unsafe void RfidSetRFMode (int id, int mode) {
			// (II)V: mode is a Java int here, while most other mode setters in this class take a
			// short.
			const string __id = "rfidSetRFMode.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (mode);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidSetRegion' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='short']]"
		[Register ("rfidSetRegion", "(IS)V", "")]
		public static unsafe void RfidSetRegion (int id, short region) {
			// region is a Java short.
			const string __id = "rfidSetRegion.(IS)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (region);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidSetSystemTime' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfidsdk.RfidUtils.SYSTEM_TIME']]"
		[Register ("rfidSetSystemTime", "(ILcom/brinotia/rfidsdk/RfidUtils$SYSTEM_TIME;)V", "")]
		public static unsafe void RfidSetSystemTime (int id, global::Com.Brinotia.Rfidsdk.RfidUtils.SYSTEM_TIME system_time) {
			// The nested SYSTEM_TIME class; system_time is passed by handle, with null allowed
			// through as a zero handle.
			const string __id = "rfidSetSystemTime.(ILcom/brinotia/rfidsdk/RfidUtils$SYSTEM_TIME;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue ((system_time == null) ? IntPtr.Zero : ((global::Java.Lang.Object) system_time).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps system_time alive for the length of the call.
				global::System.GC.KeepAlive (system_time);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidSetTagFocus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='short']]"
		[Register ("rfidSetTagFocus", "(IS)V", "")]
		public static unsafe void RfidSetTagFocus (int id, short enable) {
			// enable is a short.
			const string __id = "rfidSetTagFocus.(IS)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (enable);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidSetTempProtMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='short']]"
		[Register ("rfidSetTempProtMode", "(IS)V", "")]
		public static unsafe void RfidSetTempProtMode (int id, short mode) {
			// mode is a short.
			const string __id = "rfidSetTempProtMode.(IS)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (mode);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidSetTxOnOffTime' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("rfidSetTxOnOffTime", "(III)V", "")]
		public static unsafe void RfidSetTxOnOffTime (int id, int txOntime, int txOfftime) {
			// (III)V: id, txOntime, txOfftime in that order. All three are ints, so swapping the
			// two times compiles without warning.
			const string __id = "rfidSetTxOnOffTime.(III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (txOntime);
			__args [2] = new JniArgumentValue (txOfftime);
			// No result comes back, and any failure in Java arrives as an exception.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidSetUartBaudRate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("rfidSetUartBaudRate", "(IJ)V", "")]
		public static unsafe void RfidSetUartBaudRate (int id, long rate) {
			// (IJ)V: rate is a Java long. Even a value that fits in int, such as 115200, must be
			// passed as a C# long to match J.
			const string __id = "rfidSetUartBaudRate.(IJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (rate);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidStartFwFileTransfer' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[Register ("rfidStartFwFileTransfer", "(ILjava/lang/String;J)V", "")]
		public static unsafe void RfidStartFwFileTransfer (int id, string file_path, long file_size) {
			// (ILjava/lang/String;J)V takes an int id, a Java String and a Java long size.
			// file_size is sent as given and is not derived from the path here.
			const string __id = "rfidStartFwFileTransfer.(ILjava/lang/String;J)V";
			// NewString creates a Java String local reference from file_path before the try. If
			// that creation throws, there is no reference to delete yet.
			IntPtr native_file_path = JNIEnv.NewString (file_path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (id);
				// The string travels as its JNI handle in slot 1.
				__args [1] = new JniArgumentValue (native_file_path);
				__args [2] = new JniArgumentValue (file_size);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deleted on every path. Unlike RfidSendFwFileData there is no copy-back, since
				// Java strings cannot be changed by the callee.
				JNIEnv.DeleteLocalRef (native_file_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidStartFwUpdate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='short']]"
		[Register ("rfidStartFwUpdate", "(IS)V", "")]
		public static unsafe void RfidStartFwUpdate (int id, short flag) {
			// (IS)V: flag is a Java short.
			const string __id = "rfidStartFwUpdate.(IS)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (flag);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidTagAuthenticate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfidsdk.RfidUtils.AUTHENTICATE_PARMS']]"
		[Register ("rfidTagAuthenticate", "(ILcom/brinotia/rfidsdk/RfidUtils$AUTHENTICATE_PARMS;)V", "")]
		public static unsafe void RfidTagAuthenticate (int id, global::Com.Brinotia.Rfidsdk.RfidUtils.AUTHENTICATE_PARMS parms) {
			// The nested AUTHENTICATE_PARMS class is passed by handle.
			const string __id = "rfidTagAuthenticate.(ILcom/brinotia/rfidsdk/RfidUtils$AUTHENTICATE_PARMS;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				// A null parms reaches Java as null; any other value passes its existing peer.
				__args [1] = new JniArgumentValue ((parms == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parms).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps parms reachable until the invoke returns.
				global::System.GC.KeepAlive (parms);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidTagBlockPermaLock' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfidsdk.RfidUtils.BLOCKPERMALOCK_PARMS']]"
		[Register ("rfidTagBlockPermaLock", "(ILcom/brinotia/rfidsdk/RfidUtils$BLOCKPERMALOCK_PARMS;)V", "")]
		public static unsafe void RfidTagBlockPermaLock (int id, global::Com.Brinotia.Rfidsdk.RfidUtils.BLOCKPERMALOCK_PARMS parms) {
			// The nested BLOCKPERMALOCK_PARMS class is passed with the same handle rules.
			const string __id = "rfidTagBlockPermaLock.(ILcom/brinotia/rfidsdk/RfidUtils$BLOCKPERMALOCK_PARMS;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue ((parms == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parms).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The finally holds parms alive even when the Java method throws.
				global::System.GC.KeepAlive (parms);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidTagBlockWrite' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfidsdk.RfidUtils.WRITE_PARMS']]"
		[Register ("rfidTagBlockWrite", "(ILcom/brinotia/rfidsdk/RfidUtils$WRITE_PARMS;)V", "")]
		public static unsafe void RfidTagBlockWrite (int id, global::Com.Brinotia.Rfidsdk.RfidUtils.WRITE_PARMS parms) {
			// The nested WRITE_PARMS class; the block data travels inside that object, not as a
			// separate array argument.
			const string __id = "rfidTagBlockWrite.(ILcom/brinotia/rfidsdk/RfidUtils$WRITE_PARMS;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue ((parms == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parms).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps parms alive through the call.
				global::System.GC.KeepAlive (parms);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidTagInventory' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfidsdk.RfidUtils.INVENTORY_PARMS']]"
		[Register ("rfidTagInventory", "(ILcom/brinotia/rfidsdk/RfidUtils$INVENTORY_PARMS;)V", "")]
		public static unsafe void RfidTagInventory (int id, global::Com.Brinotia.Rfidsdk.RfidUtils.INVENTORY_PARMS parms) {
			// The nested INVENTORY_PARMS class is passed by handle.
			const string __id = "rfidTagInventory.(ILcom/brinotia/rfidsdk/RfidUtils$INVENTORY_PARMS;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				// Zero handle for null, peer handle otherwise.
				__args [1] = new JniArgumentValue ((parms == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parms).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps parms reachable until the call completes.
				global::System.GC.KeepAlive (parms);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidTagInventoryUserSpecify' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfidsdk.RfidUtils.USER_INVENTORY_PARMS']]"
		[Register ("rfidTagInventoryUserSpecify", "(ILcom/brinotia/rfidsdk/RfidUtils$USER_INVENTORY_PARMS;)V", "")]
		public static unsafe void RfidTagInventoryUserSpecify (int id, global::Com.Brinotia.Rfidsdk.RfidUtils.USER_INVENTORY_PARMS parms) {
			// The nested USER_INVENTORY_PARMS class is a different Java type from INVENTORY_PARMS,
			// so the two inventory calls do not accept each other's objects.
			const string __id = "rfidTagInventoryUserSpecify.(ILcom/brinotia/rfidsdk/RfidUtils$USER_INVENTORY_PARMS;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue ((parms == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parms).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps parms alive through the call.
				global::System.GC.KeepAlive (parms);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidTagKill' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfidsdk.RfidUtils.KILL_PARMS']]"
		[Register ("rfidTagKill", "(ILcom/brinotia/rfidsdk/RfidUtils$KILL_PARMS;)V", "")]
		public static unsafe void RfidTagKill (int id, global::Com.Brinotia.Rfidsdk.RfidUtils.KILL_PARMS parms) {
			// The nested KILL_PARMS class is passed by handle.
			const string __id = "rfidTagKill.(ILcom/brinotia/rfidsdk/RfidUtils$KILL_PARMS;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue ((parms == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parms).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps parms reachable until the Java method returns.
				global::System.GC.KeepAlive (parms);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidTagLock' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfidsdk.RfidUtils.LOCK_PARMS']]"
		[Register ("rfidTagLock", "(ILcom/brinotia/rfidsdk/RfidUtils$LOCK_PARMS;)V", "")]
		public static unsafe void RfidTagLock (int id, global::Com.Brinotia.Rfidsdk.RfidUtils.LOCK_PARMS parms) {
			// The nested LOCK_PARMS class is passed by handle.
			const string __id = "rfidTagLock.(ILcom/brinotia/rfidsdk/RfidUtils$LOCK_PARMS;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue ((parms == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parms).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps parms alive through the call.
				global::System.GC.KeepAlive (parms);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='RfidUtils']/method[@name='rfidTagMarginRead' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfidsdk.RfidUtils.MARGINREAD_PARMS']]"
		[Register ("rfidTagMarginRead", "(ILcom/brinotia/rfidsdk/RfidUtils$MARGINREAD_PARMS;)V", "")]
		public static unsafe void RfidTagMarginRead (int id, global::Com.Brinotia.Rfidsdk.RfidUtils.MARGINREAD_PARMS parms) {
			// The nested MARGINREAD_PARMS class is passed by handle.
			const string __id = "rfidTagMarginRead.(ILcom/brinotia/rfidsdk/RfidUtils$MARGINREAD_PARMS;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				// A null parms reaches Java as null; any other value passes its existing peer.
				__args [1] = new JniArgumentValue ((parms == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parms).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// As in every object-taking method here, KeepAlive in finally stops the wrapper
				// from being collected before the Java call has returned.
				global::System.GC.KeepAlive (parms);
			}
		}

	}
}
