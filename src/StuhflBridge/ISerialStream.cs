// Not in the first commit: written from its callers in src/, with only the members they use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.StuhflBridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.stuhflBridge']/interface[@name='ISerialStream']"
	[global::Android.Runtime.Register ("com/brinotia/stuhflBridge/ISerialStream", "", "Com.Brinotia.StuhflBridge.ISerialStreamInvoker")]
	public interface ISerialStream : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhflBridge']/interface[@name='ISerialStream']/method[@name='read' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("read", "([BI)I", "GetRead_arrayBIHandler:Com.Brinotia.StuhflBridge.ISerialStreamInvoker, evroZo")]
		int Read (byte[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhflBridge']/interface[@name='ISerialStream']/method[@name='write' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("write", "([BI)I", "GetWrite_arrayBIHandler:Com.Brinotia.StuhflBridge.ISerialStreamInvoker, evroZo")]
		int Write (byte[] p0, int p1);
	}
}
