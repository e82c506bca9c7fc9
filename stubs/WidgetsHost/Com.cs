// Stand-in for the Windows Widgets host: COM plumbing that shows the host's C# objects as WinRT objects and calls the provider's.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Runtime.InteropServices;
using unsafe Slot = delegate* unmanaged<nint, nint, nint, nint, nint, nint, nint, int>;

namespace WidgetsHost;

internal abstract unsafe class HostObject(string className, params Guid[] iids)
{
    public const int E_NOTIMPL = unchecked((int)0x80004001), E_BOUNDS = unchecked((int)0x8000000B);
    public readonly string ClassName = className;
    public readonly Guid[] Iids = iids;

    public abstract int Call(int i, int slot, nint* x);

    protected static string Str(nint h) => HString.Read(h);

    protected static int Set<T>(ref T field, T value)
    {
        field = value;
        return 0;
    }

    protected static int Keep(ref nint field, nint value)
    {
        if (value != 0) Marshal.AddRef(value);
        value = Interlocked.Exchange(ref field, value);
        if (value != 0) Marshal.Release(value);
        return 0;
    }

    protected static int Out(nint* x, object value)
    {
        void* p = (void*)x[0];
        switch (value)
        {
            case null: *(nint*)p = 0; break;
            case string s: *(nint*)p = HString.Create(s); break;
            case HostObject o: *(nint*)p = Com.Ptr(o, o.Iids[0]); break;
            case nint q: if (q != 0) Marshal.AddRef(q); *(nint*)p = q; break;
            case int n: *(int*)p = n; break;
            case bool b: *(byte*)p = b ? (byte)1 : (byte)0; break;
            case long l: *(long*)p = l; break;
            case Array a:
                var items = (nint*)Marshal.AllocCoTaskMem(Math.Max(1, a.Length) * sizeof(nint));
                for (int k = 0; k < a.Length; k++) { nint item = (nint)(items + k); Out(&item, a.GetValue(k)); }
                *(uint*)p = (uint)a.Length;
                *(nint*)x[1] = (nint)items;
                break;
            default: return E_NOTIMPL;
        }
        return 0;
    }
}

internal sealed unsafe class Bag(string className, Guid[] iids, object[][] values) : HostObject(className, iids)
{
    public Bag(string className, Guid iid, params object[] values) : this(className, [iid], [values]) { }

    /// <summary>
    /// Each slot writes the fixed value at slot minus 6 through Out, whatever arguments arrive, and
    /// slots past the end of the array give E_NOTIMPL; a real WinRT runtime class implements every
    /// method of each interface it lists.
    /// </summary>
    public override int Call(int i, int slot, nint* x) => slot - 6 < values[i].Length ? Out(x, values[i][slot - 6]) : E_NOTIMPL;
}

internal sealed unsafe class HostWrappers : ComWrappers
{
    public static readonly HostWrappers Instance = new();
    static readonly ConcurrentDictionary<string, (nint, int)> entries = new();
    static readonly ConcurrentDictionary<Guid, nint> vtables = new();
    static readonly ConcurrentDictionary<nint, Guid> iidOfVtable = new();
    static readonly Slot[] slots =
    [
        &S6, &S7, &S8, &S9, &S10, &S11,
        &S12, &S13, &S14, &S15, &S16, &S17,
        &S18, &S19, &S20, &S21, &S22, &S23,
        &S24, &S25, &S26, &S27, &S28, &S29,
    ];

    protected override ComInterfaceEntry* ComputeVtables(object obj, CreateComInterfaceFlags flags, out int count)
    {
        Guid[] iids = [.. ((HostObject)obj).Iids, Iid.IInspectable, Iid.IAgileObject];
        var (table, n) = entries.GetOrAdd(string.Join(",", iids), _ =>
        {
            var e = (ComInterfaceEntry*)NativeMemory.Alloc((nuint)iids.Length, (nuint)sizeof(ComInterfaceEntry));
            for (int k = 0; k < iids.Length; k++) e[k] = new ComInterfaceEntry { IID = iids[k], Vtable = vtables.GetOrAdd(iids[k], Vtable) };
            return ((nint)e, iids.Length);
        });
        count = n;
        return (ComInterfaceEntry*)table;
    }

    protected override object CreateObject(nint externalComObject, CreateObjectFlags flags) => null;

    protected override void ReleaseObjects(IEnumerable objects) => throw new NotSupportedException();

    static nint Vtable(Guid iid)
    {
        var v = (nint*)NativeMemory.Alloc(30, (nuint)sizeof(nint));
        GetIUnknownImpl(out v[0], out v[1], out v[2]);
        v[3] = (nint)(delegate* unmanaged<nint, uint*, Guid**, int>)&GetIids;
        v[4] = (nint)(delegate* unmanaged<nint, nint*, int>)&GetRuntimeClassName;
        v[5] = (nint)(delegate* unmanaged<nint, int*, int>)&GetTrustLevel;
        for (int k = 6; k < 30; k++) v[k] = (nint)slots[k - 6];
        iidOfVtable[(nint)v] = iid;
        return (nint)v;
    }

    static HostObject Of(nint t) => ComInterfaceDispatch.GetInstance<HostObject>((ComInterfaceDispatch*)t);

    [UnmanagedCallersOnly]
    static int GetIids(nint t, uint* count, Guid** iids)
    {
        var o = Of(t);
        *iids = (Guid*)Marshal.AllocCoTaskMem(Math.Max(1, o.Iids.Length) * sizeof(Guid));
        for (int k = 0; k < o.Iids.Length; k++) (*iids)[k] = o.Iids[k];
        *count = (uint)o.Iids.Length;
        return 0;
    }

    [UnmanagedCallersOnly]
    static int GetRuntimeClassName(nint t, nint* name) { *name = HString.Create(Of(t).ClassName); return 0; }

    [UnmanagedCallersOnly]
    static int GetTrustLevel(nint t, int* level) { *level = 0; return 0; }

    static int Dispatch(nint t, int slot, nint a, nint b, nint c, nint d, nint e, nint f)
    {
        try
        {
            var o = Of(t);
            nint* x = stackalloc nint[] { a, b, c, d, e, f };
            return o.Call(Array.IndexOf(o.Iids, iidOfVtable[*(nint*)t]), slot, x);
        }
        catch (Exception ex) { return ex.HResult; }
    }

    [UnmanagedCallersOnly] static int S6(nint t, nint a, nint b, nint c, nint d, nint e, nint f) => Dispatch(t, 6, a, b, c, d, e, f);
    [UnmanagedCallersOnly] static int S7(nint t, nint a, nint b, nint c, nint d, nint e, nint f) => Dispatch(t, 7, a, b, c, d, e, f);
    [UnmanagedCallersOnly] static int S8(nint t, nint a, nint b, nint c, nint d, nint e, nint f) => Dispatch(t, 8, a, b, c, d, e, f);
    [UnmanagedCallersOnly] static int S9(nint t, nint a, nint b, nint c, nint d, nint e, nint f) => Dispatch(t, 9, a, b, c, d, e, f);
    [UnmanagedCallersOnly] static int S10(nint t, nint a, nint b, nint c, nint d, nint e, nint f) => Dispatch(t, 10, a, b, c, d, e, f);
    [UnmanagedCallersOnly] static int S11(nint t, nint a, nint b, nint c, nint d, nint e, nint f) => Dispatch(t, 11, a, b, c, d, e, f);
    [UnmanagedCallersOnly] static int S12(nint t, nint a, nint b, nint c, nint d, nint e, nint f) => Dispatch(t, 12, a, b, c, d, e, f);
    [UnmanagedCallersOnly] static int S13(nint t, nint a, nint b, nint c, nint d, nint e, nint f) => Dispatch(t, 13, a, b, c, d, e, f);
    [UnmanagedCallersOnly] static int S14(nint t, nint a, nint b, nint c, nint d, nint e, nint f) => Dispatch(t, 14, a, b, c, d, e, f);
    [UnmanagedCallersOnly] static int S15(nint t, nint a, nint b, nint c, nint d, nint e, nint f) => Dispatch(t, 15, a, b, c, d, e, f);
    [UnmanagedCallersOnly] static int S16(nint t, nint a, nint b, nint c, nint d, nint e, nint f) => Dispatch(t, 16, a, b, c, d, e, f);
    [UnmanagedCallersOnly] static int S17(nint t, nint a, nint b, nint c, nint d, nint e, nint f) => Dispatch(t, 17, a, b, c, d, e, f);
    [UnmanagedCallersOnly] static int S18(nint t, nint a, nint b, nint c, nint d, nint e, nint f) => Dispatch(t, 18, a, b, c, d, e, f);
    [UnmanagedCallersOnly] static int S19(nint t, nint a, nint b, nint c, nint d, nint e, nint f) => Dispatch(t, 19, a, b, c, d, e, f);
    [UnmanagedCallersOnly] static int S20(nint t, nint a, nint b, nint c, nint d, nint e, nint f) => Dispatch(t, 20, a, b, c, d, e, f);
    [UnmanagedCallersOnly] static int S21(nint t, nint a, nint b, nint c, nint d, nint e, nint f) => Dispatch(t, 21, a, b, c, d, e, f);
    [UnmanagedCallersOnly] static int S22(nint t, nint a, nint b, nint c, nint d, nint e, nint f) => Dispatch(t, 22, a, b, c, d, e, f);
    [UnmanagedCallersOnly] static int S23(nint t, nint a, nint b, nint c, nint d, nint e, nint f) => Dispatch(t, 23, a, b, c, d, e, f);
    [UnmanagedCallersOnly] static int S24(nint t, nint a, nint b, nint c, nint d, nint e, nint f) => Dispatch(t, 24, a, b, c, d, e, f);
    [UnmanagedCallersOnly] static int S25(nint t, nint a, nint b, nint c, nint d, nint e, nint f) => Dispatch(t, 25, a, b, c, d, e, f);
    [UnmanagedCallersOnly] static int S26(nint t, nint a, nint b, nint c, nint d, nint e, nint f) => Dispatch(t, 26, a, b, c, d, e, f);
    [UnmanagedCallersOnly] static int S27(nint t, nint a, nint b, nint c, nint d, nint e, nint f) => Dispatch(t, 27, a, b, c, d, e, f);
    [UnmanagedCallersOnly] static int S28(nint t, nint a, nint b, nint c, nint d, nint e, nint f) => Dispatch(t, 28, a, b, c, d, e, f);
    [UnmanagedCallersOnly] static int S29(nint t, nint a, nint b, nint c, nint d, nint e, nint f) => Dispatch(t, 29, a, b, c, d, e, f);
}

internal static unsafe class HString
{
    const string Lib = "api-ms-win-core-winrt-string-l1-1-0.dll";

    [DllImport(Lib)] static extern int WindowsCreateString(char* s, uint length, nint* h);
    [DllImport(Lib)] public static extern int WindowsDeleteString(nint h);
    [DllImport(Lib)] static extern char* WindowsGetStringRawBuffer(nint h, uint* length);

    public static nint Create(string s)
    {
        nint h;
        fixed (char* p = s) Marshal.ThrowExceptionForHR(WindowsCreateString(p, (uint)(s?.Length ?? 0), &h));
        return h;
    }

    public static string Read(nint h)
    {
        uint n;
        char* p = WindowsGetStringRawBuffer(h, &n);
        return new string(p, 0, (int)n);
    }
}

internal static unsafe class Com
{
    public static nint Ptr(HostObject o, Guid iid)
    {
        nint unknown = HostWrappers.Instance.GetOrCreateComInterfaceForObject(o, CreateComInterfaceFlags.None);
        try { return QI(unknown, iid); }
        finally { Marshal.Release(unknown); }
    }

    public static nint QI(nint p, Guid iid) => p != 0 && Marshal.QueryInterface(p, in iid, out nint r) == 0 ? r : 0;

    public static void Invoke(nint p, int slot, params nint[] a)
    {
        nint f = (*(nint**)p)[slot];
        Marshal.ThrowExceptionForHR(a.Length switch
        {
            0 => ((delegate* unmanaged[Stdcall]<nint, int>)f)(p),
            1 => ((delegate* unmanaged[Stdcall]<nint, nint, int>)f)(p, a[0]),
            2 => ((delegate* unmanaged[Stdcall]<nint, nint, nint, int>)f)(p, a[0], a[1]),
            _ => ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint, int>)f)(p, a[0], a[1], a[2]),
        });
    }

    public static bool Call(nint target, Guid iid, int slot, params object[] args)
    {
        nint p = QI(target, iid);
        if (p == 0) return false;
        var abi = args.Select(a => a is HostObject o ? Ptr(o, o.Iids[0]) : HString.Create((string)a)).ToArray();
        try { Invoke(p, slot, abi); }
        finally
        {
            for (int k = 0; k < abi.Length; k++) if (args[k] is HostObject) Marshal.Release(abi[k]); else HString.WindowsDeleteString(abi[k]);
            Marshal.Release(p);
        }
        return true;
    }

    public static string GetString(nint p, int slot)
    {
        nint h;
        Invoke(p, slot, (nint)(&h));
        try { return HString.Read(h); }
        finally { HString.WindowsDeleteString(h); }
    }

    public static T With<T>(nint p, Guid iid, Func<nint, T> read)
    {
        nint q = QI(p, iid);
        if (q == 0) throw new InvalidCastException($"The object does not implement {iid}.");
        try { return read(q); }
        finally { Marshal.Release(q); }
    }

    public static nint GetPtr(nint p, int slot) { nint v; Invoke(p, slot, (nint)(&v)); return v; }
    public static int GetInt(nint p, int slot) { int v; Invoke(p, slot, (nint)(&v)); return v; }
    public static long GetLong(nint p, int slot) { long v; Invoke(p, slot, (nint)(&v)); return v; }
    public static bool GetBool(nint p, int slot) { byte v; Invoke(p, slot, (nint)(&v)); return v != 0; }

    public static bool? GetBoolReference(nint p) => p == 0 ? null : With(p, Iid.IReferenceBoolean, r => GetBool(r, 6));

    public static string GetUri(nint p, int slot)
    {
        nint uri = GetPtr(p, slot);
        try { return uri == 0 ? null : With(uri, Iid.IUriRuntimeClass, u => GetString(u, 16)); }
        finally { if (uri != 0) Marshal.Release(uri); }
    }

    public static Dictionary<string, string> ReadPairs(nint iterable)
    {
        var pairs = new Dictionary<string, string>();
        nint it = QI(iterable, Iid.IIterable), iterator = 0;
        if (it == 0) return pairs;
        try
        {
            iterator = GetPtr(it, 6);
            for (bool more = GetBool(iterator, 7); more; more = GetBool(iterator, 8))
            {
                nint pair = GetPtr(iterator, 6);
                try { pairs[GetString(pair, 6)] = GetString(pair, 7); }
                finally { Marshal.Release(pair); }
            }
        }
        finally { Marshal.Release(it); if (iterator != 0) Marshal.Release(iterator); }
        return pairs;
    }

    public static long ToAbi(DateTimeOffset time) => time.UtcTicks - new DateTime(1601, 1, 1).Ticks;
    public static DateTimeOffset FromAbi(long time) => new(time + new DateTime(1601, 1, 1).Ticks, TimeSpan.Zero);
}
