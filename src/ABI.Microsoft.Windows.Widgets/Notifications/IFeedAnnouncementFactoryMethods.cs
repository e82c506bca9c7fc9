/*
 * Calls the native factory interface for FeedAnnouncement to create a new native instance from an
 * ID, two text strings and two icon URIs. The strings are pinned for the call, and the URIs are
 * wrapped in temporary native references that are released afterwards. The raw pointer to the new
 * object is returned unwrapped, so the caller owns it and must wrap or release it.
 */
namespace ABI.Microsoft.Windows.Widgets.Notifications {
public static class IFeedAnnouncementFactoryMethods
{
    public static global::System.Guid IID { get; } = new global::System.Guid("22074243-46d8-5af2-8715-1c76d1cb774c");
    public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, string id, string primaryText, string secondaryText, global::System.Uri lightModeIcon, global::System.Uri darkModeIcon)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        // Both URI marshalers start as default so the finally block can dispose them even if
        // marshaling fails partway.
        global::WinRT.ObjectReferenceValue __lightModeIcon = default;
        global::WinRT.ObjectReferenceValue __darkModeIcon = default;
        try
        {
            global::WinRT.MarshalString.Pinnable __id = new(id);
            global::WinRT.MarshalString.Pinnable __primaryText = new(primaryText);
            global::WinRT.MarshalString.Pinnable __secondaryText = new(secondaryText);
            __lightModeIcon = global::ABI.System.Uri.CreateMarshaler2(lightModeIcon);
            __darkModeIcon = global::ABI.System.Uri.CreateMarshaler2(darkModeIcon);
            // The three nested fixed blocks keep all three strings pinned together for the single
            // native call.
            fixed (void* ___id = __id)
            {
                fixed (void* ___primaryText = __primaryText)
                {
                    fixed (void* ___secondaryText = __secondaryText)
                    {
                        // Slot 6 is the factory's first method after IInspectable. The five inputs
                        // go in parameter order, and the new object arrives through the last
                        // pointer argument.
                        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __id), global::WinRT.MarshalString.GetAbi(ref __primaryText), global::WinRT.MarshalString.GetAbi(ref __secondaryText), global::WinRT.MarshalInspectable<object>.GetAbi(__lightModeIcon), global::WinRT.MarshalInspectable<object>.GetAbi(__darkModeIcon), &__retval));
                        global::System.GC.KeepAlive(_obj);
                        return __retval;
                    }
                }
            }
        }
        finally
        {
            // Both URI marshalers are released whether the call succeeds or throws; the returned
            // object pointer is not released here.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__lightModeIcon);
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__darkModeIcon);
        }
    }
}}
