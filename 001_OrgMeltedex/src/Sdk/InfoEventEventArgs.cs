/*
 * Event data holding a single string, set at construction and exposed read-only as P0.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Sdk;

public class InfoEventEventArgs
    : global::System.EventArgs
{
    string p0;

    public InfoEventEventArgs (string p0)
    {
        this.p0 = p0;
    }

    public string P0 {
        get {return this.p0;}
    }
}
