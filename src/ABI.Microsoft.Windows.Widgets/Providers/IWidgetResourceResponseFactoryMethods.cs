/*
 * Constructs a native widget resource response from a content stream reference, a reason phrase
 * and a status code by calling slot 6 of an activation factory interface. It returns the new
 * object's raw pointer rather than a managed wrapper, so the caller takes ownership of that
 * reference.
 */
namespace ABI.Microsoft.Windows.Widgets.Providers {
public static class IWidgetResourceResponseFactoryMethods
{
    public static global::System.Guid IID { get; } = new global::System.Guid("08881ef1-a78a-5804-b070-9153a8657f85");
    public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::Windows.Storage.Streams.IRandomAccessStreamReference content, string reasonPhrase, int statusCode)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        global::WinRT.ObjectReferenceValue __content = default;
        try
        {
            // Marshals the content under the stream reference interface's IID so the native side
            // receives a pointer for exactly that interface.
            __content = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.CreateMarshaler2(content, global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMethods.IID);
            // Wraps the string so the fixed statement can pin it and pass a native string view for
            // the length of the call.
            global::WinRT.MarshalString.Pinnable __reasonPhrase = new(reasonPhrase);
            fixed (void* ___reasonPhrase = __reasonPhrase)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, int, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.GetAbi(__content), global::WinRT.MarshalString.GetAbi(ref __reasonPhrase), statusCode, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Returned unwrapped; releasing this reference, or wrapping it in a projection,
                // falls to the caller.
                return __retval;
            }
        }
        finally
        {
            // Drops the temporary content reference on every path, including when the HRESULT
            // check throws.
            global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.DisposeMarshaler(__content);
        }
    }
}}
