// Part of the stand-in analyzer: what the stand-in ole32 (ole32.c) calls for CoCreateInstance.
using System;

namespace Peldevo.Stubs
{
    public delegate int ClassFactory(ref Guid clsid, ref Guid iid, out IntPtr ppv);
}
