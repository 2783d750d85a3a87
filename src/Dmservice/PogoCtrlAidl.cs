/*
 * Keeps an obsolete, non-instantiable holder for the AIDL interface descriptor string so existing
 * references to it still compile.
 */
using System;
using Android.Runtime;

namespace Com.Brinotia.Dmservice {
	[global::System.Obsolete ("Use the 'Com.Brinotia.Dmservice.IPogoCtrlAidl' type. This class will be removed in a future release.")]
	[global::Android.Runtime.Register ("mono/internal/com/brinotia/dmservice/IPogoCtrlAidl", DoNotGenerateAcw=true)]
	public abstract class PogoCtrlAidl : global::Java.Lang.Object {
		/// <summary>
		/// Internal, so code outside this assembly can neither create nor subclass this type.
		/// </summary>
		internal PogoCtrlAidl ()
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='PogoCtrlAidl']/field[@name='DESCRIPTOR']"
		[global::System.Obsolete ("Use 'Com.Brinotia.Dmservice.IPogoCtrlAidl.Descriptor'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("DESCRIPTOR")]
		public const string Descriptor = "com.brinotia.dmservice.IPogoCtrlAidl";
	}
}
