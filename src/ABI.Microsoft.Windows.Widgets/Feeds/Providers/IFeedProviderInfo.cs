/*
 * Reads a feed provider's definition id and its list of enabled feed definition ids from the
 * native interface. The string reader makes one vtable call, converts the result and releases the
 * native string. The array reader receives a length and a data pointer and converts the whole
 * native string array. The internal interface exposes both values as projected properties.
 */
namespace ABI.Microsoft.Windows.Widgets.Feeds.Providers {
public static class IFeedProviderInfoMethods
{
    public static global::System.Guid IID { get; } = new global::System.Guid("73c37049-3c03-5896-8532-f9dfdaeb723f");
    public static unsafe string get_FeedProviderDefinitionId(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
    public static unsafe string[] get_EnabledFeedDefinitionIds(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        // The native call fills a count and a pointer to that many HSTRINGs; both start at default
        // so the finally block gets a defined pair.
        int __retval_length = default;
        nint __retval_data = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval_length, &__retval_data));
            global::System.GC.KeepAlive(_obj);
            // For a returned length of 3, FromAbiArray builds a three-element string array, and
            // DisposeAbiArray then releases the native array.
            return global::WinRT.MarshalString.FromAbiArray((__retval_length, __retval_data));
        }
        finally
        {
            global::WinRT.MarshalString.DisposeAbiArray((__retval_length, __retval_data));
        }
    }
}

[global::System.Runtime.InteropServices.Guid("73c37049-3c03-5896-8532-f9dfdaeb723f")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IFeedProviderInfo : global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderInfo
{
    /// <summary>
    /// Each read makes a new native call for the current list.
    /// </summary>
    string[] global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderInfo.EnabledFeedDefinitionIds => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderInfoMethods.get_EnabledFeedDefinitionIds(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderInfo).TypeHandle));
    string global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderInfo.FeedProviderDefinitionId => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderInfoMethods.get_FeedProviderDefinitionId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderInfo).TypeHandle));
}}
