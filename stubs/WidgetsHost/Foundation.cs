// Stand-in for the Windows.Foundation objects the Widgets host hands out: Deferral, StringMap and its iterator, IReference<Boolean>, Uri.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace WidgetsHost;

internal sealed unsafe class Deferral() : HostObject("Windows.Foundation.Deferral", Iid.IDeferral, Iid.IClosable)
{
    public readonly ManualResetEventSlim Completed = new();

    public override int Call(int i, int slot, nint* x)
    {
        if (slot != 6) return E_NOTIMPL;
        Completed.Set();
        return 0;
    }
}

internal sealed unsafe class StringMap(IDictionary<string, string> initial = null)
    : HostObject("Windows.Foundation.Collections.StringMap", Iid.IMap, Iid.IIterable)
{
    readonly Dictionary<string, string> items = new(initial ?? new Dictionary<string, string>());

    /// <summary>
    /// The request for a view of the map returns E_NOTIMPL here, unlike the Windows StringMap,
    /// which hands back a read-only view.
    /// </summary>
    public override int Call(int i, int slot, nint* x)
    {
        lock (items)
            return (i, slot) switch
            {
                (1, 6) => Out(x, new Iterator(items.Select(p => KeyValuePair(p.Key, p.Value)).ToArray())),
                (0, 6) => items.TryGetValue(Str(x[0]), out var value) ? Out(x + 1, value) : E_BOUNDS,
                (0, 7) => Out(x, items.Count),
                (0, 8) => Out(x + 1, items.ContainsKey(Str(x[0]))),
                (0, 10) => Insert(Str(x[0]), Str(x[1]), x + 2),
                (0, 11) => items.Remove(Str(x[0])) ? 0 : E_BOUNDS,
                (0, 12) => Clear(),
                _ => E_NOTIMPL,
            };
    }

    int Insert(string key, string value, nint* replaced)
    {
        bool had = items.ContainsKey(key);
        items[key] = value;
        return Out(replaced, had);
    }

    int Clear() { items.Clear(); return 0; }

    static Bag KeyValuePair(string key, string value) =>
        new("Windows.Foundation.Collections.IKeyValuePair`2<String, String>", Iid.IKeyValuePair, key, value);
}

internal sealed unsafe class Iterator(Bag[] items)
    : HostObject("Windows.Foundation.Collections.IIterator`1<Windows.Foundation.Collections.IKeyValuePair`2<String, String>>", Iid.IIterator)
{
    int index;

    public override int Call(int i, int slot, nint* x)
    {
        lock (items)
            switch (slot)
            {
                case 6: return index < items.Length ? Out(x, items[index]) : E_BOUNDS;
                case 7: return Out(x, index < items.Length);
                case 8: if (index < items.Length) index++; return Out(x, index < items.Length);
                default: return E_NOTIMPL;
            }
    }
}

internal static class Reference
{
    public static Bag Of(bool? value) => value is bool b ? new Bag("Windows.Foundation.IReference`1<Boolean>", Iid.IReferenceBoolean, b) : null;
}

internal sealed unsafe class HostUri(string raw) : HostObject("Windows.Foundation.Uri", Iid.IUriRuntimeClass)
{
    /// <summary>
    /// Only one property is answered, with the string exactly as given. Every other Uri member
    /// returns E_NOTIMPL here, while Windows parses the string and fills in host, path, query and
    /// the rest.
    /// </summary>
    public override int Call(int i, int slot, nint* x) => slot == 16 ? Out(x, raw) : E_NOTIMPL;
}
