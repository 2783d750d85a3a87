/*
 * Carries the three arguments of a tag-read callback to managed handlers; the constructor stores
 * them as given, nulls included, and P0 to P2 expose them read-only.
 */
using System;
using Android.Runtime;

namespace Com.Brinotia.Lib.Event;

public class ReadTagEventArgs : EventArgs
{

	Com.Brinotia.Lib.Uhf.BaseUHF p0;
	public Com.Brinotia.Lib.Uhf.BaseUHF P0 {
		get { return p0; }
	}

	string p1;
	public string P1 {
		get { return p1; }
	}

	Java.Lang.Object p2;
	public Java.Lang.Object P2 {
		get { return p2; }
	}

	public ReadTagEventArgs (Com.Brinotia.Lib.Uhf.BaseUHF p0, string p1, Java.Lang.Object p2)
	{
		this.p0 = p0;
		this.p1 = p1;
		this.p2 = p2;
	}
}
