/*
 * Calls a native activation factory to create an update options object from a definition ID and a
 * query parameter string, and returns the new instance's raw pointer.
 */
namespace ABI.Microsoft.Windows.Widgets.Feeds.Providers {
public static class ICustomQueryParametersUpdateOptionsFactoryMethods
{
    public static global::System.Guid IID { get; } = new global::System.Guid("34e318cd-3884-53c0-911c-225f32228fae");
    public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, string feedProviderDefinitionId, string customQueryParameters)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        // Both strings are made pinnable so they can be fixed and passed as string references over
        // the managed buffers. Both fixed blocks must enclose the native call.
        global::WinRT.MarshalString.Pinnable __feedProviderDefinitionId = new(feedProviderDefinitionId);
        global::WinRT.MarshalString.Pinnable __customQueryParameters = new(customQueryParameters);
        fixed (void* ___feedProviderDefinitionId = __feedProviderDefinitionId)
        {
            fixed (void* ___customQueryParameters = __customQueryParameters)
            {
                // Slot 6 is the factory's first method after the IUnknown and IInspectable slots.
                // The last argument receives the new object.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __feedProviderDefinitionId), global::WinRT.MarshalString.GetAbi(ref __customQueryParameters), &__retval));
                global::System.GC.KeepAlive(_obj);
                // Nothing here releases the returned pointer, so the caller takes over its
                // reference.
                return __retval;
            }
        }
    }
}}
