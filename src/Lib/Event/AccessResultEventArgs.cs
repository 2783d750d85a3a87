/*
 * Carries the six arguments of an access-result callback to managed event handlers: the
 * constructor stores each value as given, nulls included, and the read-only properties P0 to P5
 * return them, so none can be reassigned after construction.
 */
using System;
using Android.Runtime;

namespace Com.Brinotia.Lib.Event;

public class AccessResultEventArgs : EventArgs
{

	Com.Brinotia.Lib.Uhf.BaseUHF p0;
	public Com.Brinotia.Lib.Uhf.BaseUHF P0 {
		get { return p0; }
	}

	Com.Brinotia.Lib.Types.ResultCode p1;
	public Com.Brinotia.Lib.Types.ResultCode P1 {
		get { return p1; }
	}

	Com.Brinotia.Lib.Types.ActionState p2;
	public Com.Brinotia.Lib.Types.ActionState P2 {
		get { return p2; }
	}

	string p3;
	public string P3 {
		get { return p3; }
	}

	string p4;
	public string P4 {
		get { return p4; }
	}

	Java.Lang.Object p5;
	public Java.Lang.Object P5 {
		get { return p5; }
	}

	public AccessResultEventArgs (Com.Brinotia.Lib.Uhf.BaseUHF p0, Com.Brinotia.Lib.Types.ResultCode p1, Com.Brinotia.Lib.Types.ActionState p2, string p3, string p4, Java.Lang.Object p5)
	{
		this.p0 = p0;
		this.p1 = p1;
		this.p2 = p2;
		this.p3 = p3;
		this.p4 = p4;
		this.p5 = p5;
	}
}
