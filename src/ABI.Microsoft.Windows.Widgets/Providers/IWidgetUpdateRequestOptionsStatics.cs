/*
 * Reads the UnsetValue string from a statics interface through slot 6. The returned native string
 * is copied into a managed string and then freed. The internal interface exposes it as the
 * projected read-only property.
 */
namespace ABI.Microsoft.Windows.Widgets.Providers {
public static class IWidgetUpdateRequestOptionsStaticsMethods
{
    public static global::System.Guid IID { get; } = new global::System.Guid("4645b5e3-d332-5d11-82f0-3607e5df6018");
    public static unsafe string get_UnsetValue(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            // Same pattern as the other string getters: the native string written into __retval is
            // converted by MarshalString and freed in finally.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
}

[global::System.Runtime.InteropServices.Guid("4645b5e3-d332-5d11-82f0-3607e5df6018")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IWidgetUpdateRequestOptionsStatics : global::Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptionsStatics
{
    /// <summary>
    /// Routes the projected UnsetValue property to the static getter, using the object reference
    /// for the statics interface type.
    /// </summary>
    string global::Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptionsStatics.UnsetValue => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptionsStaticsMethods.get_UnsetValue(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptionsStatics).TypeHandle));
}}
