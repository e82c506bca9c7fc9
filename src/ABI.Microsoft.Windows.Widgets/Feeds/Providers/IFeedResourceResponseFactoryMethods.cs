/*
 * Creates a feed resource response through a native factory interface from a content stream
 * reference, a reason phrase and a status code, and returns the raw pointer to the new object.
 */
namespace ABI.Microsoft.Windows.Widgets.Feeds.Providers {
public static class IFeedResourceResponseFactoryMethods
{
    public static global::System.Guid IID { get; } = new global::System.Guid("db01690d-2547-5d7a-b625-d1629f443c5c");
    public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::Windows.Storage.Streams.IRandomAccessStreamReference content, string reasonPhrase, int statusCode)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        global::WinRT.ObjectReferenceValue __content = default;
        try
        {
            // The content goes in as a stream-reference interface pointer, the reason phrase as a
            // pinned string handle that is valid only inside the fixed block, and the status code
            // as a plain int.
            __content = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.CreateMarshaler2(content, global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMethods.IID);
            global::WinRT.MarshalString.Pinnable __reasonPhrase = new(reasonPhrase);
            fixed (void* ___reasonPhrase = __reasonPhrase)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, int, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.GetAbi(__content), global::WinRT.MarshalString.GetAbi(ref __reasonPhrase), statusCode, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The pointer is returned without wrapping or releasing, so the caller takes over
                // the new object's reference. The finally block still disposes the content
                // marshaler.
                return __retval;
            }
        }
        finally
        {
            global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.DisposeMarshaler(__content);
        }
    }
}}
