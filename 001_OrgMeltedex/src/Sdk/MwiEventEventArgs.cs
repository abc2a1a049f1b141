/*
 * Event data holding a long and two strings, fixed at construction and exposed read-only as P0, P1
 * and P2 in constructor argument order.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Sdk;

public class MwiEventEventArgs
    : global::System.EventArgs
{
    long p0;
    string p1;
    string p2;

    public MwiEventEventArgs (long p0, string p1, string p2)
    {
        this.p0 = p0;
        this.p1 = p1;
        this.p2 = p2;
    }

    public long P0 {
        get {return this.p0;}
    }

    public string P1 {
        get {return this.p1;}
    }

    public string P2 {
        get {return this.p2;}
    }
}
